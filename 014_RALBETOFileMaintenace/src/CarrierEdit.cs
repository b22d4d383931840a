/*
 * A DevExpress WinForms edit form for one Carrier record, bound to the form through the bsCarrier
 * BindingSource. GetEntity fetches an existing carrier by id, or a new one, from the carrier
 * manager, and Initialize puts it into bsCarrier. Show works out read-only mode from the user's
 * access, then ApplyView sets the layout and the dirty flag. Editing a bound field sets
 * HasChanges, which enables both save buttons and refreshes the title. Save sends Current to the
 * manager, announces the change, then either closes the form or reloads the saved record.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using System.Collections.Generic;
#pragma warning disable SA1649 // File name should match first type name
namespace RALBETO.FileMaintenace
{
  /// <summary>Edit</summary>
  public class CarrierEdit : Form, IEntityEditForm, RALBETO.Broker.Common.IParametrize
  {
    private DevExpress.XtraLayout.LayoutControl layout;
    private RALBETO.Windows.Forms.Controls.Navigator nav;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem liId;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    /// <summary>
    /// Owns bsCarrier and errorProvider, so Dispose releases them through this container.
    /// </summary>
    private System.ComponentModel.IContainer components = (System.ComponentModel.IContainer)null;
    /// <summary>
    /// Set by Show from the "Carrier"/"Edit" access check and read only by ApplyView.
    /// </summary>
    private bool isReadOnly = false;
    private bool hasChanges = false;
    private DevExpress.XtraBars.FormAssistant formAssistant1;
    private System.Windows.Forms.BindingSource bsCarrier;
    private RALBETO.Windows.Forms.Controls.RalbetoCalcEdit bId;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit2;
    private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider errorProvider;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit3;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit ralbetoLookUpEdit1;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

    /// <summary>
    /// Initializes a new instance of the <see cref="CarrierEdit"/> class.
    /// </summary>
    public CarrierEdit()
    {
      this.InitializeComponent();
      LookAndFeelHelper.SetAppearance(this.layout.Appearance.Control, this.layout.Appearance.ControlReadOnly, this.layout.Appearance.ControlDisabled);
      // Must follow InitializeComponent, because the controls and bsCarrier it configures are
      // created there.
      FormHelper.ConfigureControls(this, this.bsCarrier, typeof (Carrier), ClientContext.ServicesFactory);
      // Users with Show_Id access keep the ID row; for everyone else it is hidden.
      if (ClientContext.User.Access("System_Option", "Show_Id"))
        return;
      this.liId.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
    }

    /// <summary>Caller form. </summary>
    public Form Caller { get; set; }

    /// <summary>
    /// Resolved from the services factory on every access; no instance is cached.
    /// </summary>
    private ICarrierManager manager
    {
      get
      {
        return ClientContext.ServicesFactory.GetManager<ICarrierManager>();
      }
    }

    /// <summary>
    /// Valid only after Initialize. Until then DataSource holds the Carrier type set in
    /// InitializeComponent, not an instance, and this cast fails.
    /// </summary>
    private Carrier Current
    {
      get
      {
        return (Carrier) this.bsCarrier.DataSource;
      }
    }

    /// <summary>Edit value</summary>
    public EntityBase EditValue
    {
      get
      {
        return (EntityBase) this.Current;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the form has changes.
    /// </summary>
    public bool HasChanges
    {
      get
      {
        return this.hasChanges;
      }
      // Save and Save-and-close are always enabled or disabled together, following the flag.
      set
      {
        this.hasChanges = value;
        this.SetText();
        this.nav.ButtonSaveEnabled = this.nav.ButtonSaveAndCloseEnabled = this.hasChanges;
      }
    }

    /// <summary>Initialize</summary>
    /// <param name="entity">Entity</param>
    public void Initialize(EntityBase entity)
    {
      this.bsCarrier.DataSource = (object) entity;
      // Set after the data source swap, so the final flag comes from EntityIsNew and not from any
      // list event the swap raises. A new carrier starts dirty and can be saved at once.
      this.HasChanges = entity.EntityIsNew;
    }

    /// <summary>Get entity</summary>
    /// <param name="id">Id</param>
    /// <param name="sourceId">Source Id.</param>
    /// <param name="init">Initialize</param>
    public EntityBase GetEntity(long? id, long? sourceId, bool init)
    {
      // With an id, this loads that carrier: GetEntity(5, null, true) loads carrier 5 and binds
      // it. Without one, it asks for a new carrier from sourceId, which may be null. With init
      // false the form is left untouched.
      EntityBase entity = id.HasValue ? (EntityBase) this.manager.Get(id.Value, (string) null, (string) null) : (EntityBase) this.manager.New(sourceId);
      if (init)
        this.Initialize(entity);
      return entity;
    }

    private void SetText()
    {
      FormHelper.SetText((IEntityEditForm) this, (EntityBase) this.Current);
    }

    /// <summary>Show</summary>
    /// <param name="owner">Owner form</param>
    /// <param name="mode">Mode</param>
    public void Show(Form owner, FormHelper.FormShowMode mode = FormHelper.FormShowMode.Default)
    {
      // Checked on every Show, so an access change takes effect the next time the form opens.
      this.isReadOnly = !ClientContext.User.Access("Carrier", "Edit");
      this.ApplyView();
      FormHelper.ShowInMdi((Form) this, owner, mode);
    }

    /// <summary>View apply</summary>
    public void ApplyView()
    {
      if (this.isReadOnly)
      {
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      }
      else
      {
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
        this.layout.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.Default;
      }
      // A new carrier has no Id to reload by, so Refresh is hidden.
      if (this.Current.EntityIsNew)
        this.nav.ButtonRefreshVisible = false;
      // The Id is never user-editable, even when the layout is editable.
      this.bId.Properties.ReadOnly = true;
      // Resets the dirty flag to the new/existing state, which drops any pending-edit status.
      this.HasChanges = this.Current.EntityIsNew;
    }

    private void nav_ButtonCancelClick(object sender, EventArgs e)
    {
      // A new carrier has nothing to revert to, so Cancel closes the form. An existing one is
      // reloaded by Id, discarding the user's edits.
      if (this.Current.EntityIsNew)
      {
        this.Close();
      }
      else
      {
        this.ApplyView();
        this.GetEntity(new long?(this.Current.Id), new long?(), true);
      }
    }

    private void nav_ButtonEditClick(object sender, EventArgs e)
    {
      this.ApplyView();
    }

    private void nav_ButtonRefreshClick(object sender, EventArgs e)
    {
      // Reloads without calling ApplyView; Initialize sets the button state from EntityIsNew.
      this.GetEntity(new long?(this.Current.Id), new long?(), true);
    }

    /// <summary>Save</summary>
    /// <param name="close">Close window</param>
    public bool Save(bool close)
    {
      // The entity returned by the manager is used from here on, because a newly created carrier
      // must be reloaded by the Id that the returned entity carries.
      Carrier entity = this.manager.Save(this.Current);
      SystemEvents.OnEntityChanged((object) this, (EntityBase) entity, (List<Parameter>) null);
      // Cleared before Close, so anything in the closing path that reads HasChanges sees no
      // unsaved edits.
      this.HasChanges = false;
      if (close)
        this.Close();
      else
        this.GetEntity(new long?(entity.Id), new long?(), true);
      // Every path that reaches here returns true; exceptions from the manager propagate to the
      // caller.
      return true;
    }

    private void nav_ButtonSaveClick(object sender, EventArgs e)
    {
      this.Save(false);
    }

    private void nav_ButtonSaveAndCloselClick(object sender, EventArgs e)
    {
      this.Save(true);
    }

    private void bsFIRMS_ListChanged(object sender, ListChangedEventArgs e)
    {
      // Only ItemChanged, an edit to a bound property, marks the form dirty; resets and other list
      // events are ignored.
      if (e.ListChangedType != ListChangedType.ItemChanged)
        return;
      this.HasChanges = true;
    }

    /// <summary>On closing</summary>
    /// <param name="e">e</param>
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      // The helper runs before base.OnFormClosing raises the FormClosing event, so any change it
      // makes to e is in place first.
      FormHelper.EntityEditFormOnClosing((IEntityEditForm) this, e);
      base.OnFormClosing(e);
    }

    /// <summary>Set errors</summary>
    /// <param name="errors">Errors</param>
    /// <param name="focused">Error</param>
    public void SetErrorsToControls(EntryValidationFault errors, EntryValidationErrorDetail focused)
    {
      // Validation errors are mapped to the editors bound through bsCarrier, with no document map.
      FormHelper.SetEntityErrorsToControls(errors, this.errorProvider, (RalbetoDocumentMap) null, this.bsCarrier, focused, true);
    }

    /// <summary>Gets form parameters</summary>
    public List<Parameter> GetParameters()
    {
      // This form contributes no parameters, and SetParameters ignores what it is given.
      return new List<Parameter>();
    }

    /// <summary>Gets settings parameters</summary>
    public List<Parameter> GetParametersSet()
    {
      return new List<Parameter>();
    }

    public void SetParameters(List<Parameter> parameters)
    {
    }

    /// <summary>
    /// Exposes the Form's own DialogResult through the interface.
    /// </summary>
    DialogResult IEntityEditForm.DialogResult
    {
      get
      {
        return this.DialogResult;
      }
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Binds each editor's EditValue to one Carrier property: Id, Code, Name, Adress, Type,
    /// AirwayBillPrefix and AirlineICAO. It also wires bsCarrier.ListChanged and the navigator's
    /// Refresh, Edit, Cancel, Save and Save-and-close clicks to the handlers above.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = (System.ComponentModel.IContainer)new System.ComponentModel.Container();
      this.layout = new DevExpress.XtraLayout.LayoutControl();
      this.ralbetoTextEdit5 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.bsCarrier = new System.Windows.Forms.BindingSource(this.components);
      this.ralbetoTextEdit4 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.ralbetoTextEdit3 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.ralbetoLookUpEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
      this.ralbetoTextEdit2 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.ralbetoTextEdit1 = new RALBETO.Windows.Forms.Controls.RalbetoTextEdit();
      this.bId = new RALBETO.Windows.Forms.Controls.RalbetoCalcEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.liId = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
      this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
      this.errorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.layout.BeginInit();
      this.layout.SuspendLayout();
      this.ralbetoTextEdit5.Properties.BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.bsCarrier).BeginInit();
      this.ralbetoTextEdit4.Properties.BeginInit();
      this.ralbetoTextEdit3.Properties.BeginInit();
      this.ralbetoLookUpEdit1.Properties.BeginInit();
      this.ralbetoTextEdit2.Properties.BeginInit();
      this.ralbetoTextEdit1.Properties.BeginInit();
      this.bId.Properties.BeginInit();
      this.layoutControlGroup1.BeginInit();
      this.liId.BeginInit();
      this.emptySpaceItem1.BeginInit();
      this.layoutControlItem2.BeginInit();
      this.layoutControlItem3.BeginInit();
      this.layoutControlItem5.BeginInit();
      this.layoutControlItem6.BeginInit();
      this.layoutControlItem7.BeginInit();
      this.layoutControlItem4.BeginInit();
      this.errorProvider.BeginInit();
      this.emptySpaceItem2.BeginInit();
      this.SuspendLayout();
      this.layout.Controls.Add((System.Windows.Forms.Control) this.ralbetoTextEdit5);
      this.layout.Controls.Add((System.Windows.Forms.Control) this.ralbetoTextEdit4);
      this.layout.Controls.Add((System.Windows.Forms.Control) this.ralbetoTextEdit3);
      this.layout.Controls.Add((System.Windows.Forms.Control) this.ralbetoLookUpEdit1);
      this.layout.Controls.Add((System.Windows.Forms.Control) this.ralbetoTextEdit2);
      this.layout.Controls.Add((System.Windows.Forms.Control) this.ralbetoTextEdit1);
      this.layout.Controls.Add((System.Windows.Forms.Control) this.bId);
      this.layout.Dock = DockStyle.Fill;
      this.layout.Location = new System.Drawing.Point(0, 42);
      this.layout.Name = "layout";
      this.layout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle?(new System.Drawing.Rectangle(974, 157, 450, 400));
      this.layout.Root = layoutControlGroup1;
      this.layout.Size = new System.Drawing.Size(828, 113);
      this.layout.TabIndex = 1;
      this.layout.Text = "layoutControl1";
      this.ralbetoTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.bsCarrier, "AirlineICAO", true));
      this.ralbetoTextEdit5.Location = new System.Drawing.Point(658, 77);
      this.ralbetoTextEdit5.Name = "ralbetoTextEdit5";
      this.ralbetoTextEdit5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoTextEdit5.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit5.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoTextEdit5.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoTextEdit5.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.ralbetoTextEdit5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoTextEdit5.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoTextEdit5.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoTextEdit5.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoTextEdit5.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoTextEdit5.Size = new System.Drawing.Size(165, 20);
      this.ralbetoTextEdit5.StyleController = (DevExpress.XtraEditors.IStyleController) this.layout;
      this.ralbetoTextEdit5.TabIndex = 9;
      this.bsCarrier.DataSource = (object) typeof (Carrier);
      this.bsCarrier.ListChanged += new ListChangedEventHandler(this.bsFIRMS_ListChanged);
      this.ralbetoTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.bsCarrier, "AirwayBillPrefix", true));
      this.ralbetoTextEdit4.Location = new System.Drawing.Point(366, 77);
      this.ralbetoTextEdit4.Name = "ralbetoTextEdit4";
      this.ralbetoTextEdit4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoTextEdit4.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit4.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoTextEdit4.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoTextEdit4.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.LightGray;
      this.ralbetoTextEdit4.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoTextEdit4.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoTextEdit4.Size = new System.Drawing.Size(180, 20);
      this.ralbetoTextEdit4.StyleController = (DevExpress.XtraEditors.IStyleController) this.layout;
      this.ralbetoTextEdit4.TabIndex = 8;
      this.ralbetoTextEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.bsCarrier, "Adress", true));
      this.ralbetoTextEdit3.Location = new System.Drawing.Point(113, 53);
      this.ralbetoTextEdit3.Name = "ralbetoTextEdit3";
      this.ralbetoTextEdit3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoTextEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit3.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoTextEdit3.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoTextEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.LightGray;
      this.ralbetoTextEdit3.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoTextEdit3.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoTextEdit3.Size = new System.Drawing.Size(710, 20);
      this.ralbetoTextEdit3.StyleController = (DevExpress.XtraEditors.IStyleController) this.layout;
      this.ralbetoTextEdit3.TabIndex = 7;
      this.ralbetoLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.bsCarrier, "Type", true));
      this.ralbetoLookUpEdit1.Location = new System.Drawing.Point(113, 77);
      this.ralbetoLookUpEdit1.Name = "ralbetoLookUpEdit1";
      this.ralbetoLookUpEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoLookUpEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoLookUpEdit1.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
      this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseBackColor = true;
      this.ralbetoLookUpEdit1.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoLookUpEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[2]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
      });
      this.ralbetoLookUpEdit1.Properties.NullText = "";
      this.ralbetoLookUpEdit1.Size = new System.Drawing.Size(141, 20);
      this.ralbetoLookUpEdit1.StyleController = (DevExpress.XtraEditors.IStyleController) this.layout;
      this.ralbetoLookUpEdit1.TabIndex = 6;
      this.ralbetoTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.bsCarrier, "Name", true));
      this.ralbetoTextEdit2.Location = new System.Drawing.Point(366, 29);
      this.ralbetoTextEdit2.Name = "ralbetoTextEdit2";
      this.ralbetoTextEdit2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoTextEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit2.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoTextEdit2.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoTextEdit2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.LightGray;
      this.ralbetoTextEdit2.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoTextEdit2.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoTextEdit2.Size = new System.Drawing.Size(457, 20);
      this.ralbetoTextEdit2.StyleController = (DevExpress.XtraEditors.IStyleController) this.layout;
      this.ralbetoTextEdit2.TabIndex = 5;
      this.ralbetoTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.bsCarrier, "Code", true));
      this.ralbetoTextEdit1.Location = new System.Drawing.Point(113, 29);
      this.ralbetoTextEdit1.Name = "ralbetoTextEdit1";
      this.ralbetoTextEdit1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.ralbetoTextEdit1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit1.Properties.Appearance.Options.UseBackColor = true;
      this.ralbetoTextEdit1.Properties.Appearance.Options.UseForeColor = true;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.LightGray;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.ralbetoTextEdit1.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.ralbetoTextEdit1.Properties.CharacterCasing = CharacterCasing.Upper;
      this.ralbetoTextEdit1.Size = new System.Drawing.Size(141, 20);
      this.ralbetoTextEdit1.StyleController = (DevExpress.XtraEditors.IStyleController) this.layout;
      this.ralbetoTextEdit1.TabIndex = 4;
      this.bId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", (object) this.bsCarrier, "Id", true));
      this.bId.Location = new System.Drawing.Point(113, 5);
      this.bId.Name = "bId";
      this.bId.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
      this.bId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
      this.bId.Properties.Appearance.Options.UseBackColor = true;
      this.bId.Properties.Appearance.Options.UseForeColor = true;
      this.bId.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
      this.bId.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
      this.bId.Properties.AppearanceReadOnly.Options.UseBackColor = true;
      this.bId.Properties.AppearanceReadOnly.Options.UseForeColor = true;
      this.bId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
      {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
      });
      this.bId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
      this.bId.Size = new System.Drawing.Size(710, 20);
      this.bId.StyleController = (DevExpress.XtraEditors.IStyleController) this.layout;
      this.bId.TabIndex = 2;
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[8]
      {
        (BaseLayoutItem) this.liId,
        (BaseLayoutItem) this.emptySpaceItem1,
        (BaseLayoutItem) this.layoutControlItem2,
        (BaseLayoutItem) this.layoutControlItem3,
        (BaseLayoutItem) this.layoutControlItem5,
        (BaseLayoutItem) this.layoutControlItem6,
        (BaseLayoutItem) this.layoutControlItem7,
        (BaseLayoutItem) this.layoutControlItem4
      });
      this.layoutControlGroup1.Name = "Root";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
      this.layoutControlGroup1.Size = new System.Drawing.Size(828, 113);
      this.layoutControlGroup1.TextVisible = false;
      this.liId.Control = (System.Windows.Forms.Control) this.bId;
      this.liId.Location = new System.Drawing.Point(0, 0);
      this.liId.Name = "liId";
      this.liId.Size = new System.Drawing.Size(822, 24);
      this.liId.Text = "ID:";
      this.liId.TextSize = new System.Drawing.Size(96, 13);
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(822, 11);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem2.Control = (System.Windows.Forms.Control) this.ralbetoTextEdit1;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(253, 24);
      this.layoutControlItem2.Text = "Code:";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(96, 13);
      this.layoutControlItem3.Control = (System.Windows.Forms.Control) this.ralbetoTextEdit2;
      this.layoutControlItem3.Location = new System.Drawing.Point(253, 24);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(569, 24);
      this.layoutControlItem3.Text = "Name:";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(96, 13);
      this.layoutControlItem5.Control = (System.Windows.Forms.Control) this.ralbetoTextEdit3;
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(822, 24);
      this.layoutControlItem5.Text = "Adress:";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(96, 13);
      this.layoutControlItem6.Control = (System.Windows.Forms.Control) this.ralbetoTextEdit4;
      this.layoutControlItem6.Location = new System.Drawing.Point(253, 72);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(292, 24);
      this.layoutControlItem6.Text = "Airway Bill Prefix:";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(96, 13);
      this.layoutControlItem7.Control = (System.Windows.Forms.Control) this.ralbetoTextEdit5;
      this.layoutControlItem7.Location = new System.Drawing.Point(545, 72);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(277, 24);
      this.layoutControlItem7.Text = "Airline (ICAO) code:";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(96, 13);
      this.layoutControlItem4.Control = (System.Windows.Forms.Control) this.ralbetoLookUpEdit1;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 72);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(253, 24);
      this.layoutControlItem4.Text = "Type:";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(96, 13);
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
      this.nav.Dock = DockStyle.Top;
      this.nav.EditSource = (BindingSource) null;
      this.nav.EntityList = (EntityList) null;
      this.nav.Location = new System.Drawing.Point(0, 0);
      this.nav.Margin = new Padding(0);
      this.nav.Name = "nav";
      this.nav.NavigationVisible = false;
      this.nav.Padding = new Padding(3);
      this.nav.Size = new System.Drawing.Size(828, 42);
      this.nav.TabIndex = 0;
      this.nav.ButtonRefreshClick += new System.EventHandler(this.nav_ButtonRefreshClick);
      this.nav.ButtonEditClick += new System.EventHandler(this.nav_ButtonEditClick);
      this.nav.ButtonCancelClick += new System.EventHandler(this.nav_ButtonCancelClick);
      this.nav.ButtonSaveClick += new System.EventHandler(this.nav_ButtonSaveClick);
      this.nav.ButtonSaveAndCloselClick += new System.EventHandler(this.nav_ButtonSaveAndCloselClick);
      this.errorProvider.ContainerControl = (ContainerControl) this;
      this.errorProvider.DataSource = (object) this.bsCarrier;
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(253, 0);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(569, 24);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(828, 155);
      this.Controls.Add((System.Windows.Forms.Control) this.layout);
      this.Controls.Add((System.Windows.Forms.Control) this.nav);
      this.Name = nameof (CarrierEdit);
      this.Text = "Carrier Edit";
      this.layout.EndInit();
      this.layout.ResumeLayout(false);
      this.ralbetoTextEdit5.Properties.EndInit();
      ((System.ComponentModel.ISupportInitialize)this.bsCarrier).EndInit();
      this.ralbetoTextEdit4.Properties.EndInit();
      this.ralbetoTextEdit3.Properties.EndInit();
      this.ralbetoLookUpEdit1.Properties.EndInit();
      this.ralbetoTextEdit2.Properties.EndInit();
      this.ralbetoTextEdit1.Properties.EndInit();
      this.bId.Properties.EndInit();
      this.layoutControlGroup1.EndInit();
      this.liId.EndInit();
      this.emptySpaceItem1.EndInit();
      this.layoutControlItem2.EndInit();
      this.layoutControlItem3.EndInit();
      this.layoutControlItem5.EndInit();
      this.layoutControlItem6.EndInit();
      this.layoutControlItem7.EndInit();
      this.layoutControlItem4.EndInit();
      this.errorProvider.EndInit();
      this.emptySpaceItem2.EndInit();
      this.ResumeLayout(false);
    }
  }
}
