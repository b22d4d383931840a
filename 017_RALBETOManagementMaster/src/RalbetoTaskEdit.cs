/*
 * Edit form for a single scheduled task entity, bound through bsRalbetoTask. The constructor wires
 * the controls and reads the server's time zone and clock, and the one-second timer then shows the
 * estimated server time. Show sets read-only access before ApplyView. Edits raise ListChanged,
 * which sets HasChanges and enables the save buttons. Save validates the schedule, sends the
 * entity to the manager and then either closes or reloads it through GetEntity and Initialize. The
 * parameters button serializes an edited parameter list into Current.Parameters.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.Management.Master
{
  public partial class RalbetoTaskEdit: Form, IEntityEditForm, IParametrize
  {
    bool        hasChanges  = false;
    bool        isReadOnly;
    /// <summary>
    /// Local clock minus server clock; subtracting it from DateTime.Now estimates the server's
    /// current time. Example: local 12:00:05 with server 12:00:00 gives 5 s, so a later local
    /// 12:10:05 shows 12:10:00.
    /// </summary>
    TimeSpan    ServerTimeDiff;
    TimeZoneInfo ServerTimeZone;

    public RalbetoTaskEdit()
    {
      InitializeComponent();

      LookAndFeelHelper.SetAppearance(layout.Appearance.Control, layout.Appearance.ControlReadOnly, layout.Appearance.ControlDisabled);

      FormHelper.ConfigureControls(this, bsRalbetoTask, typeof(RalbetoTask), ClientContext.ServicesFactory);

      btParameters.Image = RALBETO.Resources.Images.Config_16x16;

      string ServerTimeZoneId = ClientContext.ServicesFactory.RalbetoBasicHttpBindingServiceInfoManager.GetServerTimeZoneId();
      ServerTimeZone = TimeZoneInfo.FindSystemTimeZoneById(ServerTimeZoneId);
      DateTimeOffset dt = ClientContext.ServicesFactory.RalbetoBasicHttpBindingServiceInfoManager.GetServerTime();
      // dt.DateTime drops the offset and keeps the server's wall-clock reading, so the difference
      // also absorbs any time-zone gap between client and server.
      ServerTimeDiff = DateTime.Now - dt.DateTime;
      // The timer starts only after both server fields are set, because timer_Tick reads both.
      timer.Enabled = true;

    }

    public Form Caller { get; set ; }

    private IRalbetoTaskManager manager => ClientContext.ServicesFactory.GetManager<IRalbetoTaskManager>();

    /// <summary>
    /// The designer assigns a Type as DataSource, so this cast is valid only after Initialize has
    /// put an entity there.
    /// </summary>
    private RalbetoTask Current => (RalbetoTask)bsRalbetoTask.DataSource;

    public RALBETO.Broker.DataContracts.EntityBase EditValue => Current;

    public bool HasChanges
    {
      get
      {
        return hasChanges;
      }
      set
      {
        hasChanges         = value;
        SetText();
        // Both save buttons are enabled only while unsaved changes exist.
        nav.ButtonSaveEnabled = nav.ButtonSaveAndCloseEnabled = hasChanges;
      }

    }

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
      }

      // The result group, Id, Code and AssemblyName stay read-only whatever the user's access is;
      // Code changes only through the type picker.
      FormHelper.SetReadOnly(lgResult, true, false);
      bId.Properties.ReadOnly         = true;
      bCode.ReadOnly                  = true;
      bAssemblyName.ReadOnly          = true;
      // A new entity starts with saving enabled.
      HasChanges                      = ((EntityBase)Current).EntityIsNew;

    }

    private void nav_RefreshClick(object sender, EventArgs e)
    {
      // The reload runs only when the helper returns true, so pending edits are dealt with before
      // they are replaced.
      if (!FormHelper.EntityEditFormSaveIfNeed(this))
        return;

      GetEntity(((EntityBase)Current).Id, null, true);

    }

    public bool Save(bool close)
    {
      // Проверка
      if( Current.Repeatable && ((Current.DurationMonth == 0) && (Current.Duration.TotalSeconds < 10)))
      {
        MessageBoxes.ShowError("Set duration for repeatable task more than 10 sec!");
        return false;
      }

      // TimeToStart is compared with the estimated server time, and only when DurationType is 1.
      if( Current.Active && (Current.TimeToStart < DateTime.Now - ServerTimeDiff) && (Current.DurationType == 1) )
      {
        DialogResult res = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Task", "Time to Start", "Time to start in past, so can be numerous executing.\r\nAre you sure continue save?");
        if (res == DialogResult.No)
          return false;
      }

      // Old marks are cleared so that only errors from this attempt are shown.
      errorProvider.ClearErrors();

      try
      {
        RalbetoTask entity = manager.Save(Current);

        SystemEvents.OnEntityChanged((object)this, (EntityBase)entity, null);
        // HasChanges is cleared before Close, so OnFormClosing runs while the form reports no
        // pending changes.
        HasChanges = false;

        if (close)
          Close();
        else
          GetEntity(((EntityBase)entity).Id, null, true);

        return true;
      }
      catch (System.ServiceModel.FaultException<EntryValidationFault> ex)
      {
        FormHelper.ShowException(ex, (Form)null);
        SetErrorsToControls(ex.Detail, null);
        FormHelper.ShowException(ex, (Form)this);
      }

      return false;

    }

    private void nav_SaveAndCloselClick(object sender, EventArgs e)
    {
      Save(true);
    }

    private void nav_SaveClick(object sender, EventArgs e)
    {
      Save(false);
    }

    public void Initialize(EntityBase entity)
    {
      // Setting DataSource replaces the type placeholder. Refresh is hidden for a new entity
      // because there is no stored copy to reload.
      bsRalbetoTask.DataSource        = entity;
      HasChanges                  = entity.EntityIsNew;
      nav.ButtonRefreshVisible    = (entity.EntityIsNew == false);
    }

    public EntityBase GetEntity(long? id, long? sourceId = null, bool init = true)
    {
      EntityBase entity;

      // A null id creates a new entity, optionally seeded from sourceId.
      if (id != null)
        entity = (EntityBase)manager.Get(id.Value, null, null);
      else
        entity = (EntityBase)manager.New(sourceId);

      if(init)
        Initialize(entity);

      return entity;
    }

    private void SetText()
    {
      FormHelper.SetText(this, Current);
    }

    public new void Show(Form owner, FormHelper.FormShowMode mode)
    {
      // isReadOnly is set before ApplyView, which reads it.
      isReadOnly = !ClientContext.User.Access("RalbetoTask", "Edit");

      ApplyView();

      FormHelper.ShowInMdi(this, owner);
    }

    public void SetErrorsToControls(
      EntryValidationFault errors,
      EntryValidationErrorDetail focused)
    {
      FormHelper.SetEntityErrorsToControls(errors, errorProvider, null, bsRalbetoTask, focused, true);
    }

    private void bsUser_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
    {
      // Only ItemChanged counts as an edit; the reset raised by assigning DataSource does not.
      // ResetCurrentItem after a type pick does count.
      if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemChanged)
        HasChanges = true;
    }
    protected override void OnFormClosing(FormClosingEventArgs e)
    {
      FormHelper.EntityEditFormOnClosing(this, e);
      base.OnFormClosing(e);
    }

    #region "Parameters"
    public void SetParameters(List<Parameter> parameters)
    {
    }

    private void btParameters_Click(object sender, EventArgs e)
    {
      errorProvider.ClearErrors();

      // Parameters are kept serialized on the entity; null starts from an empty list.
      if (Current.TypeName != null)
      {
        List<Parameter> parameters = new List<Parameter>();
        if (Current.Parameters != null)
        {
          parameters = Serializator.ReadObjectDataContract<List<Parameter>>(Current.Parameters);
        }
        // A type-specific editor is used when one exists; otherwise the generic editor gets the
        // parameter set from the manager.
        var pForm = Management.Master.Scheduler.Tasks.GetParametersEditor(Current.TypeName);
        if (pForm != null)
        {
          using (pForm)
          {
            // Before the dialog opens, the InitialTime parameter is set from the task's
            // TimeToStart.
            ParameterExtensions.Set(parameters, "InitialTime", Current.TimeToStart);
            pForm.SetParameters(parameters);
            pForm.ReadOnly = isReadOnly;

            if (pForm.ShowDialogNearCursor() == DialogResult.OK)
            {
              parameters = pForm.GetParameters();
            }
          }
        }
        else
        {
          var ps = manager.GetParametersSet(Current.AssemblyName, Current.TypeName);
          Input.EditParameters(parameters, manager.GetParametersSet(Current.AssemblyName, Current.TypeName), isReadOnly);
        }
        // When the form is editable, the list currently held is serialized back and the entity is
        // marked changed.
        if (!isReadOnly)
        {
          Current.Parameters = Serializator.WriteObjectDataContract(parameters);
          HasChanges = true;
        }
      }
      else
      {
        // Without a TypeName, no editor is opened and the type field is flagged instead.
        MessageBoxes.ShowWarning("Task type name required!");
        errorProvider.SetError(bTypeName, "Task type name does not set!");
      }
    }


    /// <summary>
    /// Returns a new empty list on each call.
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

    private void bTypeName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      // The tasks offered come from the current AssemblyName.
      var tasks  = manager.GetTasks(Current.AssemblyName);
      using (FormObjectSelectorGrid form = new FormObjectSelectorGrid())
      {
        form.Size = new System.Drawing.Size(form.Size.Width + 50, form.Size.Height);
        form.Caption = "Select task";
        form.DataSource = tasks;

        form.GridView.Columns.Clear();
        var codeCol     = form.AddColumn("TypeName", null, true);
        var nameCol     = form.AddColumn("Name", null, true);
        form.ShowDialog();

        if (form.DialogResult == DialogResult.OK)
        {
          var source      = (Broker.DataContracts.Scheduler.TaskDescriptor)form.Current;
          // FullTypeName becomes TypeName and the short TypeName becomes Code. ResetCurrentItem
          // pushes the values to the controls and, through ListChanged, marks changes.
          Current.TypeName= source.FullTypeName;
          Current.Code    = source.TypeName;
          Current.Name    = source.Name;
          bsRalbetoTask.ResetCurrentItem();
        }
      }
    }

    private void timer_Tick(object sender, EventArgs e)
    {
      // The displayed time is local time minus the stored offset.
      lServerTime.Text = @"Server time zone: " + ServerTimeZone.ToString() + @" time: " + (DateTime.Now - ServerTimeDiff).ToString();
    }


    /// <summary>
    /// Explicit interface implementation exposing the form's own DialogResult.
    /// </summary>
    DialogResult IEntityEditForm.DialogResult => base.DialogResult;
  }
}
