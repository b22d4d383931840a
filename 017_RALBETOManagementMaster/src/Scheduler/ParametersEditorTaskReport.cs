/*
 * Edits the report-task configuration of a scheduler task and passes it in and out as a single
 * serialized "configuration" entry in the generic Parameter list. The form's editors are bound to
 * the configuration object through bsServerTaskConfig, so SetParameters must swap both the field
 * and the binding source's data source together, and GetParameters serializes that same field.
 * Report parameters are edited by creating the selected report type by name, then opening either
 * that report's own editor or the generic parameter editor. Database choices come from the
 * customer codes the customer manager returns.
 */
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Scheduler;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.Management.Master.Scheduler {
  public partial class ParametersEditorTaskReport : FormReportParametersEdit {
    private BindingSource bsServerTaskConfig;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bType;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private RALBETO.Windows.Forms.Controls.RalbetoButtonEdit bDatabasesAsString;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraEditors.SimpleButton btParametersInEditor;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit3;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit2;
    private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit ralbetoCheckEdit1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bOutputFormat;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraEditors.SimpleButton btParameters;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    private RALBETO.Windows.Forms.Controls.RalbetoTextEdit ralbetoTextEdit1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    /// <summary>
    /// Starts as the form's creation time; SetParameters replaces it from the incoming
    /// "InitialTime" entry, and only the generic editor button applies it to the parameters.
    /// </summary>
    private DateTime InitialTime = DateTime.Now;

    /// <summary>
    /// The one object GetParameters serializes. The binding source must always point at this same
    /// instance or edits in the controls would not be saved.
    /// </summary>
    private ParameterTaskReportConfig configuration = new ParameterTaskReportConfig();
    public ParameterTaskReportConfig Configuration => configuration;

    public ParametersEditorTaskReport() {
      InitializeComponent();
      // Replaces the designer's type-only data source with the live instance, so bound edits write
      // into configuration.
      bsServerTaskConfig.DataSource = configuration;
      FormHelper.ConfigureControls(this, bsServerTaskConfig, typeof(ParameterTaskReportConfig), ClientContext.ServicesFactory);
      bType.Properties.Configure(Reports.GetKnownReports());
      bOutputFormat.Properties.Configure(typeof(RALBETO.Broker.DataContracts.Reports.ReportOutputFormat));
      bDatabasesAsString.ReadOnly = false;
    }

    /// <summary>
    /// The object the binding source is positioned on, cast to the config type; null when the
    /// source holds no item.
    /// </summary>
    private ParameterTaskReportConfig Current {
      get { return (ParameterTaskReportConfig)bsServerTaskConfig.Current; }
    }

    public override void SetParameters(List<Parameter> parameters) {
      if (parameters == null)
        return;
      
      // With no "InitialTime" entry the value falls back to the current time, not the form's
      // creation time.
      InitialTime = parameters.GetParameterValue("InitialTime", DateTime.Now);
      
      string objectAsString = parameters.GetParameterValue<string>("configuration");
      // A missing entry keeps the default configuration built with the form.
      if (objectAsString == null)
        return;
      try {

        configuration = Serializator.ReadObjectDataContract<ParameterTaskReportConfig>(objectAsString);
        bsServerTaskConfig.DataSource = configuration;        
      } catch (Exception exception) {
        // On a deserialization error the previous configuration and binding stay in place.
        MessageBoxes.ShowError(exception.Message);
      }
    }

    /// <summary>
    /// Returns only the "configuration" entry; InitialTime is not written back.
    /// </summary>
    public override List<Parameter> GetParameters() {
      string objectAsString = Serializator.WriteObjectDataContract(configuration);
      var parameters = new List<Parameter>();
      parameters.Add("configuration", objectAsString);
      return parameters;
    }

    protected override void OnShown(EventArgs e) {
      base.OnShown(e);
    }

    private void bDatabasesAsString_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
      if (Current == null)
        return;
      var current = Current.Databases;
      var all = new List<string>();
      IRalbetoCustomerManager man = ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>();
      var customers = man.GetActualCustomers();
      foreach (var customer in customers) {
        all.Add(customer.Code);
      }
      // A null result leaves Databases unchanged. An empty selection stores null, which the editor
      // shows as its null text "(all databases)".
      var result = Input.CheckItems(all, current, "Select database(s)");
      if (result != null) {
        if (result.Count() != 0)
          Current.Databases = result.Cast<string>().ToList();
        else
          Current.Databases = null;
      }
      // Refreshes the bound controls so DatabasesAsString reflects the new list.
      bsServerTaskConfig.ResetCurrentItem();
    }

    /// <summary>
    /// Specialized editor. Reports without one fall back to the generic editor, and parameters
    /// start from the report's default set when none are stored.
    /// </summary>
    private void btParameters_Click(object sender, EventArgs e) {
      try {
        // Current.Type is a type name looked up in the RALBETO.Reporting assembly. An unknown name
        // throws and is reported by the catch below.
        var obj = Activator.CreateInstance("RALBETO.Reporting", Current.Type);
        IReport report = obj.Unwrap() as IReport;
        if (report == null) {
          MessageBoxes.ShowError("IReport interface not found!");
          return;
        }
        IParametersEditor editor = Report.GetParametersEditor(report);
        if (Current.Parameters == null)
          Current.Parameters = report.GetParametersSet();
        if (editor == null) {
          Input.EditParameters(Current.Parameters, report.GetParametersSet(), false);
        } else {
          // The specialized editor is refused when any parameter has a non-blank Expression,
          // leaving those parameters untouched.
          if (Current.Parameters.Where(x => !string.IsNullOrWhiteSpace(x.Expression)).Count() > 0) {
            MessageBoxes.ShowWarning("Some parameters has a expression so use (Edit parameters...) option for change parameters or remove expression!");
            return;
          }
          editor.SetParameters(Current.Parameters);
          if (editor.ShowDialogNearCursor() == DialogResult.OK) {
            // Contents are replaced in place, so the list object held by the configuration stays
            // the same.
            Current.Parameters.Clear();
            Current.Parameters.AddRange(editor.GetParameters());
          }
        }
      } catch (Exception exception) {
        MessageBoxes.ShowError(exception);
      }
    }

    private void bType_FillRefData(object sender, EventArgs e) {
      // Clears stored parameters so the next edit rebuilds them from the newly chosen report's
      // default set.
      Current.Parameters = null;
    }

    private void btParameters_Click_1(object sender, EventArgs e) {
      try {
        // Same by-name creation as the specialized editor; an unknown type throws and is reported
        // by the catch below.
        var obj = Activator.CreateInstance("RALBETO.Reporting", Current.Type);
        IReport report = obj.Unwrap() as IReport;
        if (report == null) {
          MessageBoxes.ShowError("IReport interface not found!");
          return;
        }

        if (Current.Parameters == null)
          Current.Parameters = report.GetParametersSet();
        // Applies InitialTime to the parameter set before the generic editor opens.
        Current.Parameters.SetInitialTime(InitialTime);

        Input.EditParameters(Current.Parameters, report.GetParametersSet(), false);
      } catch (Exception exception) {
        MessageBoxes.ShowError(exception);
      }
    }
  }
}
