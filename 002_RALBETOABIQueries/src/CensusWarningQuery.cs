/*
 * Builds a census-warning ABI query request and lists earlier query results. The constructor links
 * the port lookup to CustomsPort records and sets up the list and navigator for this query type.
 * The five entry-number buttons each let the user pick a customs entry, which fills the shared
 * filer code and that one entry number. The QUE button reads every field into a single "CJ"
 * application, sends it through CustomsABI.QUE and refreshes the list on success. Fault entries
 * from the server are routed back as error text on the matching editors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using static RALBETO.Broker.ClientContext;
namespace RALBETO.ABI.Queries
{
  public partial class CensusWarningQuery : DevExpress.XtraEditors.XtraForm
  {
    public CensusWarningQuery()
    {
      // Must run first, because the editors and list configured below are created here.
      InitializeComponent();

      // The lookup holds CustomsPort entities, and the QUE handler later reads the "Code" property
      // of the selected one.
      bDistrictPortOfEntry.Properties.Configure(typeof(CustomsPort));

      // Sets up the grid and navigator for CensusWarningQuery records, so the list shows earlier
      // requests of this kind.
      Helper.ConfigureABIQueryList(list, nav, ABIQueryType.CensusWarningQuery);
      // Unbound grid columns have no backing field, so each cell value the view asks for is
      // supplied by Helper.
      list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
    }


    private ABIQuery Current
    {
      // A direct cast, so a focused entity of any other type throws instead of yielding null.
      get { return (ABIQuery)list.FocusedEntity; }
    }

    void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      Helper.View_CustomUnboundColumnData(e);
    }

    /// <summary>
    /// Opens the transmission list as a sibling MDI child, filtered to StatusSubject 'CJ', the same
    /// AppId that nav_ButtonQUEClick sends.
    /// </summary>
    private void nav_ButtonABIClick(object sender, EventArgs e)
    {
      FormABITransmissionList form = new FormABITransmissionList();
      List<Parameter> Parameters = new List<Parameter>();
      Parameters.Add("Filter", "[StatusSubject] = 'CJ'");
      form.SetParameters(Parameters);
      form.MdiParent = this.MdiParent;
      form.ShowInMdi();

    }
    private void bEntryNumber1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      // Shows the customs entry picker. Only on OK is the full entity fetched by id, because the
      // list row alone may not carry the filer code and number.
      using (IEntityListForm form = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name))
      {
        if (form.ShowDialog() == DialogResult.OK)
        {
          ICustomsEntryManager manager = ServicesFactory.GetManager<ICustomsEntryManager>();
          CustomsEntry entity = manager.Get(form.FocusedObject.Id);
          // Overwrites the shared filer code, so after picking entries for several slots the code
          // comes from the last pick.
          bFilerCode.EditValue =  entity.EntryFilerCode;
          bEntryNumber1.EditValue = entity.EntryNumber;
          // Runs editor validation so the eight-digit mask check applies to the value set in code,
          // as it would to typed input.
          bEntryNumber1.DoValidate();
        }
      }

    }
    /// <summary>
    /// Same flow as the first picker, but it fills slot 2.
    /// </summary>
    private void bEntryNumber2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      using (IEntityListForm form = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name))
      {
        if (form.ShowDialog() == DialogResult.OK)
        {
          ICustomsEntryManager manager = ServicesFactory.GetManager<ICustomsEntryManager>();
          CustomsEntry entity = manager.Get(form.FocusedObject.Id);
          bFilerCode.EditValue = entity.EntryFilerCode;
          bEntryNumber2.EditValue = entity.EntryNumber;
          bEntryNumber2.DoValidate();
        }
      }
    }
    /// <summary>
    /// Same flow as the first picker, but it fills slot 3.
    /// </summary>
    private void bEntryNumber3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      using (IEntityListForm form = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name))
      {
        if (form.ShowDialog() == DialogResult.OK)
        {
          ICustomsEntryManager manager = ServicesFactory.GetManager<ICustomsEntryManager>();
          CustomsEntry entity = manager.Get(form.FocusedObject.Id);
          bFilerCode.EditValue = entity.EntryFilerCode;
          bEntryNumber3.EditValue = entity.EntryNumber;
          bEntryNumber3.DoValidate();
        }
      }
    }
    /// <summary>
    /// Same flow as the first picker, but it fills slot 4.
    /// </summary>
    private void bEntryNumber4_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      using (IEntityListForm form = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name))
      {
        if (form.ShowDialog() == DialogResult.OK)
        {
          ICustomsEntryManager manager = ServicesFactory.GetManager<ICustomsEntryManager>();
          CustomsEntry entity = manager.Get(form.FocusedObject.Id);
          bFilerCode.EditValue = entity.EntryFilerCode;
          bEntryNumber4.EditValue = entity.EntryNumber;
          bEntryNumber4.DoValidate();
        }
      }
    }
    /// <summary>
    /// Same flow as the first picker, but it fills slot 5.
    /// </summary>
    private void bEntryNumber5_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      using (IEntityListForm form = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name))
      {
        if (form.ShowDialog() == DialogResult.OK)
        {
          ICustomsEntryManager manager = ServicesFactory.GetManager<ICustomsEntryManager>();
          CustomsEntry entity = manager.Get(form.FocusedObject.Id);
          bFilerCode.EditValue = entity.EntryFilerCode;
          bEntryNumber5.EditValue = entity.EntryNumber;
          bEntryNumber5.DoValidate();
        }
      }
    }

    /// <summary>
    /// Collects the query fields and sends the request. Client code does no validation here; all
    /// field rules come back from the server as faults.
    /// </summary>
    private void nav_ButtonQUEClick(object sender, EventArgs e)
    {
      string DistrictCode = "";
      DateTime? RequestedFromDate;
      DateTime? RequestedToDate;

      string EntryFilerCode = "";
      string EntryNumber1 = "";
      string EntryNumber2 = "";
      string EntryNumber3 = "";
      string EntryNumber4 = "";
      string EntryNumber5 = "";

      // Errors are cleared before each send so that messages from an earlier failed attempt do not
      // stay on fields that are now correct.
      bFilerCode.ErrorText = "";
      bDistrictPortOfEntry.ErrorText = "";
      bRequestedDateFrom.ErrorText = "";
      bRequestedDateTo.ErrorText = "";
      bEntryNumber1.ErrorText = "";
      bEntryNumber2.ErrorText = "";
      bEntryNumber3.ErrorText = "";
      bEntryNumber4.ErrorText = "";
      bEntryNumber5.ErrorText = "";


      EntryFilerCode = bFilerCode.Text.Trim();
      // With no port selected, DistrictCode stays an empty string rather than null.
      if (bDistrictPortOfEntry.EditValue != null)
      {
        DistrictCode = bDistrictPortOfEntry.EditValue.GetProperty("Code").ToString();
      }
      // Blank entry slots are sent as empty strings. For example, if only slot 1 is filled,
      // EntryNumber2 through EntryNumber5 are "".
      EntryNumber1 = bEntryNumber1.Text.Trim();
      EntryNumber2 = bEntryNumber2.Text.Trim();
      EntryNumber3 = bEntryNumber3.Text.Trim();
      EntryNumber4 = bEntryNumber4.Text.Trim();
      EntryNumber5 = bEntryNumber5.Text.Trim();
      // An empty date editor yields null, and that null is passed unchanged as the parameter
      // value.
      RequestedFromDate = bRequestedDateFrom.EditValueAsDateTimeOrNull;
      RequestedToDate = bRequestedDateTo.EditValueAsDateTimeOrNull;

      List<FormQUE.ABIApplication> apps = new List<FormQUE.ABIApplication>();
      FormQUE.ABIApplication app = new FormQUE.ABIApplication() { AppId = "CJ", Text = "Census Warning Query - request", Action = "Add" };
      // Each parameter name must match the names the server uses in fault Parameters, such as
      // "EntryNumber3", for the error routing below to work.
      app.Parameters = new List<Parameter> 
      {
          new Parameter { Name = "DistrictPortOfEntry", Value = DistrictCode},
          new Parameter { Name = "RequestedFromDate", Value = RequestedFromDate},
          new Parameter { Name = "RequestedToDate", Value = RequestedToDate},
          new Parameter { Name = "EntryFilerCode", Value = EntryFilerCode},
          new Parameter { Name = "EntryNumber1", Value = EntryNumber1},
          new Parameter { Name = "EntryNumber2", Value = EntryNumber2},
          new Parameter { Name = "EntryNumber3", Value = EntryNumber3},
          new Parameter { Name = "EntryNumber4", Value = EntryNumber4},
          new Parameter { Name = "EntryNumber5", Value = EntryNumber5},
      };

      apps.Add(app);
      // The target is the same object as the only item in apps.
      FormQUE.ABIApplication Target = app;
      try
      {

        // The list refreshes only when QUE returns true. Exceptions other than ActionFaults faults
        // leave this handler.
        if (CustomsABI.QUE(apps, Target))
          FormHelper.AutoRefreshGrid(list);
      }
      catch (System.ServiceModel.FaultException<ActionFaults> f)
      {
        // Each fault entry is checked against every known code in turn. A code that matches none
        // of them is ignored. When several entries hit the same editor, the last one's message is
        // the one shown.
        foreach (ActionFaultEntry error in f.Detail.Faults)
        {
          string ErrorCode = error.ErrorCode;/* код ошибки */
          string ErrorMessage = error.Message; /* сообщение об ошибке */

          if (ErrorCode == SystemError._v_action_DistrictPortCodeLength4.Code)
          {
            bDistrictPortOfEntry.ErrorText = ErrorMessage;
          }
          if (ErrorCode == SystemError._v_action_EntryFilerCodeRequired.Code)
          {
            bFilerCode.ErrorText = ErrorMessage;
          }
          if (ErrorCode == SystemError._v_action_EntryFilerCodeLenth3.Code)
          {
            bFilerCode.ErrorText = ErrorMessage;
          }
          if (ErrorCode == SystemError._v_action_EntryNumberLenght8or9.Code)
          {
            // Parameters names the offending input. For example, "EntryNumber4" marks
            // bEntryNumber4, and any name not listed marks nothing.
            string number = error.Parameters; /* номер инпута */
            if (number == "EntryNumber1") { bEntryNumber1.ErrorText = ErrorMessage; }
            else if (number == "EntryNumber2") { bEntryNumber2.ErrorText = ErrorMessage; }
            else if (number == "EntryNumber3") { bEntryNumber3.ErrorText = ErrorMessage; }
            else if (number == "EntryNumber4") { bEntryNumber4.ErrorText = ErrorMessage; }
            else if (number == "EntryNumber5") { bEntryNumber5.ErrorText = ErrorMessage; }
          }

          // This either-or rule marks all four alternative fields, because the user can satisfy it
          // by filling any one of them.
          if (ErrorCode == SystemError._v_action_DistrictPortOfEntryOrEntryNumber1OrRequestedFromDateAndRequestedToDateAreRequired.Code)
          {
            bDistrictPortOfEntry.ErrorText = ErrorMessage;
            bEntryNumber1.ErrorText = ErrorMessage;
            bRequestedDateFrom.ErrorText = ErrorMessage;
            bRequestedDateTo.ErrorText = ErrorMessage;
          }
          // These date rules concern the pair of dates, so both date editors get the message.
          if (ErrorCode == SystemError._v_action_DateFromAndDateToCanBeTogetherOnly.Code)
          {
            bRequestedDateFrom.ErrorText = ErrorMessage;
            bRequestedDateTo.ErrorText = ErrorMessage;
          }
          if (ErrorCode == SystemError._v_action_DateFromGreaterThenDateTo.Code)
          {
            bRequestedDateFrom.ErrorText = ErrorMessage;
            bRequestedDateTo.ErrorText = ErrorMessage;
          }
          if (ErrorCode == SystemError._v_action_NumberOfDaysBetweenFromDateAndToDateexceeds31.Code)
          {
            bRequestedDateFrom.ErrorText = ErrorMessage;
            bRequestedDateTo.ErrorText = ErrorMessage;
          }

        }
      }
    }
    private void nav_ButtonUserDataClick(object sender, EventArgs e)
    {
      // Edits the user remark on the focused query row.
      Helper.SetUserRemark(list, Current);
    }

    private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
    {
      // Tooltip content for the list is produced by Helper.
      Helper.ToolTipController_GetActiveObjectInfo(list, e);
    }
    /// <summary>
    /// Runs after the constructor and presets the filer code from customer settings. A later entry
    /// pick can still replace it.
    /// </summary>
    private void CensusWarningQuery_Load(object sender, EventArgs e)
    {
      var manager = ServicesFactory.GetManager<ISystemConfigurationManager>();
      var model = manager.GetCustomerSettings();
      bFilerCode.Text = model.ABI_EntryFilerCode;
    }
    private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
    {
      // Opens the cell's "SourceLink" target. Clicking the remark column also opens the remark
      // editor, just as the navigator's user-data button does.
      FormHelper.CellClickOpenLink(list.View.GridControl, e, this, "SourceLink");
      if (e.Column.FieldName == "_UserRemarkType")
      {
        nav_ButtonUserDataClick(sender, e);
      }
    }
  }
}
