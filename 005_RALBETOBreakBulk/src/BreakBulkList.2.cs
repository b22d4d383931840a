/*
 * Shows break-bulk documents in a server-paged grid: it fills unbound columns with status icons
 * and dates read from each row's last statuses, builds cell tooltips from the same statuses, and
 * turns the filter bar into query parameters. OnShown binds the grid to `serversource` and
 * subscribes to the shared entity-changed event, and OnClosed unsubscribes. Any change to a
 * BreakBulk then refreshes the grid. SetParameters and the Apply and Reset buttons all end in
 * ApplyFilter, which rebuilds the page query from scratch and reloads the first page. The
 * agent-request command builds a parameter list, fills it with a serialized report source, and
 * hands both to the report runner.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace RALBETO.BreakBulk
{
  public partial class BreakBulkList : DevExpress.XtraEditors.XtraForm, IEntityListForm, RALBETO.Broker.Common.IParametrize
  {
    /// <summary>
    /// Runs for every unbound cell the grid draws or writes back. `reg` comes from an `as` cast, so
    /// the row must be a BreakBulk for the member reads below to work. The generic state columns
    /// are passed to FormHelper with their status type and, for the document columns, the document
    /// type; the special columns are handled inline below.
    /// </summary>
    private void BreakBulkView_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
    {
      RALBETO.Broker.DataContracts.Documents.BreakBulk reg = e.Row as RALBETO.Broker.DataContracts.Documents.BreakBulk;

      FormHelper.ViewColumnStateData("_Posted", Broker.DataContracts.Common.EntityStatusType.Posted, reg.LastStatuses, e);
      FormHelper.ViewColumnUserRemark("_UserRemarkType", reg.UserRemarkType, e);
      FormHelper.ViewColumnStateData("_Docs" + RALBETO.Broker.Lists.DocumentType.DN, Broker.DataContracts.Common.EntityStatusType.Requested, reg.LastStatuses, e, RALBETO.Broker.Lists.DocumentType.DN);
      FormHelper.ViewColumnStateData("_Docs" + RALBETO.Broker.Lists.DocumentType.MBLORIG, Broker.DataContracts.Common.EntityStatusType.Requested, reg.LastStatuses, e, RALBETO.Broker.Lists.DocumentType.MBLORIG);
      FormHelper.ViewColumnStateData("_Docs" + RALBETO.Broker.Lists.DocumentType.DN, Broker.DataContracts.Common.EntityStatusType.ConfirmedByClient, reg.LastStatuses, e, RALBETO.Broker.Lists.DocumentType.DN);
      FormHelper.ViewColumnStateData("_Docs" + RALBETO.Broker.Lists.DocumentType.MBLORIG, Broker.DataContracts.Common.EntityStatusType.ConfirmedByClient, reg.LastStatuses, e, RALBETO.Broker.Lists.DocumentType.MBLORIG);

      // The paid icon looks at the row's own Payed status first and falls back to the parent
      // break-bulk's. `?.` yields null when there is no parent. A Check value gives the OK icon.
      // Otherwise, if every shipment is CIF, it shows the accepted icon; if not, the value is left
      // untouched. `All` is true on an empty Shipments list, so a row with no shipments and no
      // paid status also gets the accepted icon.
      if (e.Column.FieldName == "_BBWasPaid")
      {
        RALBETO.Broker.DataContracts.Common.EntityLastStatus st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Payed);
        if (st == null)
        {
          st = reg.ParentBreakBulk?.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Payed);
        }
        if (st != null && st.Value == RALBETO.Broker.DataContracts.Common.EntityStatusValue.Check)
        {
          e.Value = RALBETO.Resources.Images.Ok_16x16;
        }
        else
        {
          if (reg.Shipments.All(x => x.Incoterms == RALBETO.Broker.Lists.Incoterms.CIF))
          {
            e.Value = RALBETO.Resources.Images.Page_accepted_16x16;
          }
        }
      }

      // The parent id is tested before the child count, so a row that has a parent and children of
      // its own shows the arrow, not the switch icon. A row with neither gets no image.
      if (e.Column.FieldName == "_BreakBulkRelations")
      {
        if (reg.ParentBreakBulk_Id.HasValue)
          e.Value = Images.ArrowNext_16x16;
        else if (reg.BreakBulks.Count > 0)
          e.Value = Images.Switch_16x16;
        else
          e.Value = null;
      }

      // The guards below cover only the date columns. The icon columns above have already been
      // set, so write-back calls and rows with no statuses still get their icons.
      if (e.IsSetData) return;
      if (reg.LastStatuses.Count == 0) return;
      if (e.Column.FieldName == ("_DocsRequest" + RALBETO.Broker.Lists.DocumentType.DN))
      {
        RALBETO.Broker.DataContracts.Common.EntityLastStatus st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Requested, RALBETO.Broker.Lists.DocumentType.DN);
        if (st == null || st.Value != RALBETO.Broker.DataContracts.Common.EntityStatusValue.Check) return;
        // A date appears only when the Requested status for that document is Check. Otherwise the
        // early return leaves the cell empty. The time is converted to client time, and `.Value`
        // unwraps the nullable result before it is formatted as a short date.
        e.Value = st.Time.ToTimeClient().Value.ToShortDateString();
      }
      else if (e.Column.FieldName == ("_DocsRequest" + RALBETO.Broker.Lists.DocumentType.MBLORIG))
      {
        RALBETO.Broker.DataContracts.Common.EntityLastStatus st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Requested,
                                                                   RALBETO.Broker.Lists.DocumentType.MBLORIG);
        if (st == null || st.Value != RALBETO.Broker.DataContracts.Common.EntityStatusValue.Check) return;
        e.Value = st.Time.ToTimeClient().Value.ToShortDateString();
      }
    }


    /// <summary>
    /// The data source is bound here, not in the constructor, so the first load happens once the
    /// form is visible. Navigator buttons are adjusted to the user's claims before the base event
    /// runs.
    /// </summary>
    protected override void OnShown(EventArgs e)
    {
      list.DataSource = serversource;
      list.AdjustNavigatorByClaims();
      RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged += new RALBETO.Windows.Forms.Common.SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
      base.OnShown(e);
    }

    /// <summary>
    /// The event is reached through the type name, so its subscribers outlive the form. Removing a
    /// new delegate with the same target and method detaches the one added in OnShown. Without
    /// this, the closed form would stay referenced and keep reacting to changes.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      RALBETO.Windows.Forms.Common.SystemEvents.EntityChanged -= new RALBETO.Windows.Forms.Common.SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
      base.OnClosed(e);
    }

    /// <summary>
    /// Any changed BreakBulk triggers a refresh, whether or not it is in the current page. Other
    /// entity types are ignored.
    /// </summary>
    private void SystemEvents_EntityChanged(object sender, RALBETO.Windows.Forms.Common.SystemEvents.UniEventArgs e)
    {
      if (e.Entity is RALBETO.Broker.DataContracts.Documents.BreakBulk)
      {
        FormHelper.AutoRefreshGrid(list, 0);
      }
    }

    /// <summary>
    /// Resolved from the services factory on every access; nothing is cached in the form.
    /// </summary>
    private RALBETO.Broker.ServiceContracts.Documents.IBreakBulkManager manager
    {
      get { return RALBETO.Broker.ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IBreakBulkManager>(); }
    }

    /// <summary>
    /// Null when nothing is focused or when the focused entity is not a BreakBulk.
    /// </summary>
    public RALBETO.Broker.DataContracts.Documents.BreakBulk Current
    {
      get { return list.FocusedEntity as RALBETO.Broker.DataContracts.Documents.BreakBulk; }
    }

    public RALBETO.Broker.DataContracts.EntityBase FocusedObject
    {
      get
      {
        return this.list.FocusedEntity;
      }
    }

    /// <summary>
    /// Only the five names checked below have an effect; others are skipped. Importer and
    /// DeliveryOrder values that are not entities become null through `as`. ActiveFilter is read
    /// again from the whole list rather than from `pm`. Editors with no matching parameter keep
    /// their current values. ApplyFilter runs even for an empty list, so the first page is reloaded
    /// each time.
    /// </summary>
    public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
    {
      foreach (RALBETO.Broker.DataContracts.Parameter pm in parameters)
      {
        if (pm.Name == "Importer") this.bImporter.EditValue = pm.Value as RALBETO.Broker.DataContracts.EntityBase;
        if (pm.Name == "DeliveryOrder") this.bDeliveryOrder.EditValue = pm.Value as RALBETO.Broker.DataContracts.EntityBase;
        if (pm.Name == "CEWasMade") this.bCEWasMade.EditValue = pm.ValueAsBoolean;
        if (pm.Name == "Initial") this.bInitial.EditValue = pm.ValueAsBoolean;
        if (pm.Name == "ActiveFilter")
        {
          string activeFilter = parameters.GetParameterValue<string>("ActiveFilter", "");
          list.View.ActiveFilterString = activeFilter;
        }
      }
      ApplyFilter();
    }

    /// <summary>
    /// Returns a fresh empty list on each call, as does GetParametersSet below; the form exposes no
    /// parameters through them.
    /// </summary>
    public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
    {
      return new List<RALBETO.Broker.DataContracts.Parameter>();
    }

    public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
    {
      return new List<RALBETO.Broker.DataContracts.Parameter>();
    }

    /// <summary>
    /// An id narrows the grid to one row; for id 42 the filter becomes "[Id] = 42L", where the L
    /// suffix types the literal as a long in the grid's filter syntax. The filter is set before the
    /// form is shown in the MDI parent.
    /// </summary>
    public void Show(System.Windows.Forms.Form owner, RALBETO.Windows.Forms.Common.FormHelper.FormShowMode mode, long? Id = null)
    {
      if (Id != null)
        list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";

      FormHelper.ShowInMdi(this, owner, mode);
    }

    /// <summary>
    /// Builds the tooltip for the cell under the mouse. Only the list's own grid and only data
    /// cells qualify. `caption` starts empty and is still passed to FormHelper when no branch sets
    /// it. `hitInfo` stays null for any other grid.
    /// </summary>
    private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
    {
      DevExpress.XtraGrid.GridControl clientControl = e.SelectedControl as DevExpress.XtraGrid.GridControl;
      if (null == clientControl) return;
      DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = null;
      string caption = "";

      if (clientControl.MainView == list.View)
      {
        hitInfo = list.View.CalcHitInfo(e.ControlMousePosition);
        if (hitInfo.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell) return;
        DevExpress.XtraGrid.Columns.GridColumn column = hitInfo.Column;
        RALBETO.Broker.DataContracts.Documents.BreakBulk reg = list.View.GetRow(hitInfo.RowHandle) as RALBETO.Broker.DataContracts.Documents.BreakBulk;
        if (reg == null) return;
        // Uses the same own-then-parent Payed lookup as the cell icon. When the status found
        // belongs to the parent's id, a second line names the parent, so the user sees the payment
        // was inherited.
        if (hitInfo.Column.FieldName == "_BBWasPaid")
        {
          RALBETO.Broker.DataContracts.Common.EntityLastStatus st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Payed);
          if (st == null)
          {
            st = reg.ParentBreakBulk?.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Payed);
          }
          if (st != null && st.Value == RALBETO.Broker.DataContracts.Common.EntityStatusValue.Check)
          {
            caption = st.ToDetailString();  
            if (st.BreakBulk_Id == reg.ParentBreakBulk_Id) caption += "\r\nby Parent " + reg.ParentBreakBulk;
          }
        }
        else if (hitInfo.Column.FieldName == "_BreakBulkRelations")
        {
          if (reg.ParentBreakBulk_Id.HasValue)
            caption = "Next Breakbulk based on parent";
          else if (reg.BreakBulks.Count > 0)
            caption = "Parent Breakbulk for next movement";
        }
        else if (hitInfo.Column.FieldName == "_Docs" + RALBETO.Broker.Lists.DocumentType.DN)
        {
          RALBETO.Broker.DataContracts.Common.EntityLastStatus st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Requested, 
                                                                                         RALBETO.Broker.Lists.DocumentType.DN);
          if (st != null)
            caption = st.User + st.Time.ToTimeClient().ToString() + " -> " + st.Text;

          st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.ConfirmedByClient, 
                                       RALBETO.Broker.Lists.DocumentType.DN);
          if (st != null && st.Value == RALBETO.Broker.DataContracts.Common.EntityStatusValue.Check)
            caption = st.User + st.Time.ToTimeClient().ToString();
        }
        else if (hitInfo.Column.FieldName == "_Docs" + RALBETO.Broker.Lists.DocumentType.MBLORIG)
        {
          RALBETO.Broker.DataContracts.Common.EntityLastStatus st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Requested, 
                                                                                         RALBETO.Broker.Lists.DocumentType.MBLORIG);
          if (st != null)
            caption = st.User + st.Time.ToTimeClient().ToString() + " -> " + st.Text;

          st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.ConfirmedByClient, 
                                       RALBETO.Broker.Lists.DocumentType.MBLORIG);
          if (st != null && st.Value == RALBETO.Broker.DataContracts.Common.EntityStatusValue.Check)
            caption = st.User + st.Time.ToTimeClient().ToString();
        }
        // This is a separate `if`, not part of the chain above; since the field names differ, at
        // most one branch still matches.
        if (hitInfo.Column.FieldName == "_UserRemarkType")
        {
          if (reg.UserRemark != null)
            caption = reg.UserRemark;
        }

        // Unlike the branches above, these return early when the request is not checked. That
        // skips AddGridViewToolTipControlInfo entirely, so no tooltip is set for the cell.
        if (hitInfo.Column.FieldName == ("_DocsRequest" + RALBETO.Broker.Lists.DocumentType.DN))
        {
          RALBETO.Broker.DataContracts.Common.EntityLastStatus st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Requested, 
                                                                                        RALBETO.Broker.Lists.DocumentType.DN);
          if (st == null || st.Value != RALBETO.Broker.DataContracts.Common.EntityStatusValue.Check) return;
          caption = st.User + st.Time.ToTimeClient().ToString();
        }
        else if (hitInfo.Column.FieldName == ("_DocsRequest" + RALBETO.Broker.Lists.DocumentType.MBLORIG))
        {
          RALBETO.Broker.DataContracts.Common.EntityLastStatus st = reg.LastStatuses.Status(Broker.DataContracts.Common.EntityStatusType.Requested, 
                                                                                        RALBETO.Broker.Lists.DocumentType.MBLORIG);
          if (st == null || st.Value != RALBETO.Broker.DataContracts.Common.EntityStatusValue.Check) return;
          caption = st.User + st.Time.ToTimeClient().ToString();
        }
      }

      FormHelper.AddGridViewToolTipControlInfo(caption, hitInfo, e);
    }

    /// <summary>
    /// Each edit request opens a new BreakBulkEdit loaded by the event's Id and SourceId, shown in
    /// edit mode under the owning form.
    /// </summary>
    private void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
    {
      BreakBulkEdit frm = new BreakBulkEdit();
      frm.GetEntity(e.Id, e.SourceId, true);
      frm.Show(this.FindForm(), FormHelper.FormShowMode.Edit);
    }

    private void list_DefaultLayout(object sender, EventArgs e)
    {
      listSetDefaultLayout();
    }

    /// <summary>
    /// The current type and remark are passed by ref, so the dialog edits copies of them. Only OK
    /// sends them to the manager and refreshes the grid; cancelling leaves the server untouched.
    /// </summary>
    private void nav_ButtonUserDataClick(object sender, EventArgs e)
    {
      if (list.FocusedEntity == null) return;
      string type = Current.UserRemarkType;
      string remark = Current.UserRemark;
      if (RALBETO.Windows.Forms.Common.Input.EditUserRemark(Current, ref type, ref remark) == DialogResult.OK)
      {
        manager.SetUserRemark(Current.Id, type, remark);
        FormHelper.AutoRefreshGrid(list, 0);
      }
    }

    /// <summary>
    /// Reads the break-bulk id and the comma-joined document codes, asks the reporting manager for
    /// the agent-request source, and stores it serialized under "Source". It is called once before
    /// Report.Run and also handed to Run as a callback.
    /// </summary>
    private void RequestBreakBulkToAgentPrepareSource(List<RALBETO.Broker.DataContracts.Parameter> parameters)
    {
      long Id = parameters.GetParameterValue<long>("Id");
      string itemsCodes = parameters.GetParameterValue<string>("Documents");
      RALBETO.Broker.DataContracts.Reports.Common.ReportSystemInformerSource src = RALBETO.Broker.ClientContext.ServicesFactory.
                                   RalbetoReportingManager.
                                   GetDOCREQSHPBreakBulkToAgentSource(Id, itemsCodes);
      parameters.Set("Source", src.WriteObjectDataContract());
    }

    /// <summary>
    /// Offers DN and MBLORIG for selection. A cancelled dialog (null) or an empty selection does
    /// nothing. If both are chosen, "Documents" holds the DN code, a comma, then the MBLORIG code.
    /// The source is prepared before Run, and the completion callback refreshes the grid.
    /// </summary>
    private void miRequestBreakBulkToAgent_ItemClick(object sender, ItemClickEventArgs e)
    {
      List<DocumentType> items = new List<DocumentType>();
      items.Add(ListItem<DocumentType>.FindByCode(DocumentType.DN));
      items.Add(ListItem<DocumentType>.FindByCode(DocumentType.MBLORIG));
      List<DocumentType> result = RALBETO.Windows.Forms.Common.Input.CheckItems(items, null, "Select documents for Agent request");
      if (result != null && result.Count > 0)
      {
        List<RALBETO.Broker.DataContracts.Parameter> parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
        parameters.Add("ContactId", Current.Agent_Id);
        parameters.Add("Id", Current.Id);
        parameters.Add("Document", nameof(RALBETO.Broker.DataContracts.Documents.BreakBulk));
        parameters.Add("Documents", string.Join(",", result.Cast<DocumentType>().Select(x => x.Code).ToArray()));
        RequestBreakBulkToAgentPrepareSource(parameters);
        RALBETO.Reporting.Forms.Report.Run(this, new RALBETO.Reporting.Common.ReportSystemInformer(), parameters, RequestBreakBulkToAgentPrepareSource, 
                                                                                                          p=>FormHelper.AutoRefreshGrid(list, 0),
                                                                                                          FormHelper.FormShowMode.Edit);
      }
    }


    /// <summary>
    /// Clears every parameter first, so an editor that was emptied drops out of the query. Null
    /// editors and blank text add nothing. Each three-state box sends true when checked, false when
    /// unchecked, and nothing when indeterminate, which means no filtering on that field. The two
    /// import-date bounds are independent, so either alone gives an open-ended range. Loading the
    /// first page restarts paging on the new query.
    /// </summary>
    private void ApplyFilter()
    {
      serversource.PageQuery.Parameters.Clear();
      if (bImporter.EditValue != null) serversource.PageQuery.SetParameter("Importer_Id", bImporter.EditValue.Id);
      if (bConsignee.EditValue != null) serversource.PageQuery.SetParameter("Consignee_Id", bConsignee.EditValue.Id);
      if (bDeliveryOrder.EditValue != null) serversource.PageQuery.SetParameter("DeliveryOrder_Id", bDeliveryOrder.EditValue.Id);
      if (bRemarkType.EditValue != null) serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
      if (bLoadType.EditValue != null) serversource.PageQuery.SetParameter("LoadType", bLoadType.EditValue);
      if (!string.IsNullOrWhiteSpace(bBookingNumber.Text)) serversource.PageQuery.SetParameter("BookingNumber", bBookingNumber.Text);
      if (!string.IsNullOrWhiteSpace(bBillNumber.Text)) serversource.PageQuery.SetParameter("BillNumber", bBillNumber.Text);
      if (!string.IsNullOrWhiteSpace(bEquipmentNumber.Text)) serversource.PageQuery.SetParameter("EquipmentNumber", bEquipmentNumber.Text);
      if (bBreakBulkHasDocDN.CheckState == CheckState.Checked)
        serversource.PageQuery.SetParameter("HasDocDN", true);
      else if (bBreakBulkHasDocDN.CheckState == CheckState.Unchecked)
        serversource.PageQuery.SetParameter("HasDocDN", false);
      if (bBreakBulkHasDocMBL.CheckState == CheckState.Checked)
        serversource.PageQuery.SetParameter("HasDocMBL", true);
      else if (bBreakBulkHasDocMBL.CheckState == CheckState.Unchecked)
        serversource.PageQuery.SetParameter("HasDocMBL", false);
      if (bPosted.CheckState == CheckState.Checked)
        serversource.PageQuery.SetParameter("Posted", true);
      else if (bPosted.CheckState == CheckState.Unchecked)
        serversource.PageQuery.SetParameter("Posted", false);
      if (bCEWasMade.CheckState == CheckState.Checked)
        serversource.PageQuery.SetParameter("CEWasMade", true);
      else if (bCEWasMade.CheckState == CheckState.Unchecked)
        serversource.PageQuery.SetParameter("CEWasMade", false);
      if (bpDateOfImport.PeriodFrom != null) serversource.PageQuery.SetParameter("DateOfImportFrom", bpDateOfImport.PeriodFrom);
      if (bpDateOfImport.PeriodTo != null) serversource.PageQuery.SetParameter("DateOfImportTo", bpDateOfImport.PeriodTo);
      if (bBBANEmailed.CheckState == CheckState.Checked)
        serversource.PageQuery.SetParameter("BBANEmailed", true);
      else if (bBBANEmailed.CheckState == CheckState.Unchecked)
        serversource.PageQuery.SetParameter("BBANEmailed", false);
      if (bHasVoucherFC.CheckState == CheckState.Checked)
        serversource.PageQuery.SetParameter("HasVoucherFC", true);
      else if (bHasVoucherFC.CheckState == CheckState.Unchecked)
        serversource.PageQuery.SetParameter("HasVoucherFC", false);
      if (bInitial.CheckState == CheckState.Checked)
        serversource.PageQuery.SetParameter("Initial", true);
      else if (bInitial.CheckState == CheckState.Unchecked)
        serversource.PageQuery.SetParameter("Initial", false);
      if (bNext.CheckState == CheckState.Checked)
        serversource.PageQuery.SetParameter("Next", true);
      else if (bNext.CheckState == CheckState.Unchecked)
        serversource.PageQuery.SetParameter("Next", false);

      list.LoadFirstPage();
    }

    /// <summary>
    /// Returns every editor to the state ApplyFilter treats as "no parameter": three-state boxes
    /// become indeterminate, all values null. It does not reload on its own and does not clear the
    /// grid's ActiveFilterString.
    /// </summary>
    private void ResetFilter()
    {
      bBreakBulkHasDocDN.CheckState = CheckState.Indeterminate;
      bBreakBulkHasDocMBL.CheckState = CheckState.Indeterminate;
      bPosted.CheckState = CheckState.Indeterminate;
      bBBANEmailed.CheckState = CheckState.Indeterminate;
      bInitial.CheckState = CheckState.Indeterminate;
      bNext.CheckState = CheckState.Indeterminate;
      bCEWasMade.CheckState = CheckState.Indeterminate;
      bHasVoucherFC.CheckState = CheckState.Indeterminate;
      bBillNumber.EditValue = null;
      bBookingNumber.EditValue = null;
      bLoadType.EditValue = null;
      bEquipmentNumber.EditValue = null;
      bImporter.EditValue = null;
      bConsignee.EditValue = null;
      bDeliveryOrder.EditValue = null;
      bRemarkType.EditValue = null;
      bpDateOfImport.PeriodFrom = null;
      bpDateOfImport.PeriodTo = null;
    }


    private void boxBreakBulkFilterResetApply_ApplyClick(object sender, EventArgs e)
    {
      ApplyFilter();
    }

    /// <summary>
    /// Reset must be followed by Apply, or the grid would keep showing rows for the old query.
    /// </summary>
    private void boxBreakBulkFilterResetApply_ResetClick(object sender, EventArgs e)
    {
      ResetFilter();
      ApplyFilter();
    }

    /// <summary>
    /// The print menu pops up at the current cursor position in screen coordinates.
    /// </summary>
    private void nav_ButtonPrintClick(object sender, EventArgs e)
    {
      this.ppPrint.ShowPopup(System.Windows.Forms.Cursor.Position);
    }


    /// <summary>
    /// Nothing happens without a focused break-bulk. The grid is refreshed after the helper
    /// returns.
    /// </summary>
    private void miPrintArrivalNotice_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (Current == null) return;
      Helper.PrintBreakBulkArrivalNotice(this, Current);
      FormHelper.AutoRefreshGrid(list, 0);
    }
  }
}
