/*
 * Runs the bookings list form, which shows shipment load rows in a server-paged grid.
 * listSetDefaultLayout builds the columns, and View_CustomUnboundColumnData fills the unbound ones
 * for each row by matching on field name. ApplyFilter turns the filter controls into query
 * parameters on serversource and reloads the first page. SetParameters and the clear button set
 * those controls first and then call ApplyFilter. OnShown binds the grid and subscribes to
 * entity-change events so the grid refreshes itself, and OnClosed removes that subscription.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Customization;
using DevExpress.Data;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker;
using RALBETO.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;

namespace RALBETO.Bookings
{
  public partial class BookingsList : DevExpress.XtraEditors.XtraForm, RALBETO.Windows.Forms.Common.IEntityListForm, RALBETO.Broker.Common.IParametrize
  {
    /// <summary>
    /// Starts from the shared ShipmentLoadInfo layout, then adds the booking columns. The unbound
    /// columns here get their values in View_CustomUnboundColumnData by field name, so renaming a
    /// field here needs the same change there.
    /// </summary>
    void listSetDefaultLayout()
    {
      // set deafult layout

      EntityConfiguration.SetDefaultLayoutShipmentLoadInfo(list);
      // Clears the sort from the shared layout, so the grid sorts only by consolidation number
      // with the highest first.
      list.View.SortInfo.Clear();
      list.View.SortInfo.Add(list.View.Columns["BookingConsolidationNumber"], ColumnSortOrder.Descending);

      // One picture editor is shared by every icon column. Its NullText of a single space makes a
      // row with no status show an empty cell.
      var re = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
      re.NullText = " ";

      // The job columns are added hidden with a fixed width of 40.
      var c = list.AddColumn("JobISF", "Job ISF"); c.OptionsColumn.FixedWidth = true; c.Width = 40; c.Visible = false;
      c = list.AddColumn("JobBreakBulk", "Job BreakBulk"); c.OptionsColumn.FixedWidth = true; c.Width = 40; c.Visible = false;
      c = list.AddColumn("JobCustomsEntry", "Job Customs Entry"); c.OptionsColumn.FixedWidth = true; c.Width = 40; c.Visible = false;
      c = list.AddColumn("JobDeliveryOrder", "Job Delivery Order"); c.OptionsColumn.FixedWidth = true; c.Width = 40; c.Visible = false;
      // These three icon columns are 18 wide and pinned at visible indexes 0, 1 and 2. They are
      // unbound objects filled per row, so sorting and filtering are turned off.
      c = list.AddColumn("BookingOverview", "Booking overview sent");
      c.UnboundType = DevExpress.Data.UnboundColumnType.Object; c.ColumnEdit = re;
      c.OptionsColumn.FixedWidth = true; c.Width = 18; c.OptionsFilter.AllowFilter = false; c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False; c.VisibleIndex = 0;
      c.Tag = new GridColumnTag() { Clickable = true };
      c = list.AddColumn("ScheduleConfirmed", "Schedule confirmed");
      c.UnboundType = DevExpress.Data.UnboundColumnType.Object; c.ColumnEdit = re;
      c.OptionsColumn.FixedWidth = true; c.Width = 18; c.OptionsFilter.AllowFilter = false; c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False; c.VisibleIndex = 1;
      c.Tag = new GridColumnTag() { Clickable = true };
      c = list.AddColumn("BookingConfirmation", "Booking confirmation sent");
      c.UnboundType = DevExpress.Data.UnboundColumnType.Object; c.ColumnEdit = re;
      c.OptionsColumn.FixedWidth = true; c.Width = 18; c.OptionsFilter.AllowFilter = false; c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False; c.VisibleIndex = 2;
      c.Tag = new GridColumnTag() { Clickable = true };

      // Columns from the shared layout are made visible, and the schedule's client reference is
      // added as a nested field.
      c = list.GetColumn("BookingConsolidationNumber"); c.Visible = true;
      c = list.GetColumn("ShippingSchedule"); c.Visible = true;
      c = list.AddColumn("ShippingSchedule.ClientRef", "Sch. Client ref");


      // The field name is "_Docs" plus the document type code, the same string the unbound handler
      // compares against. The tooltip is the document type's Name.
      c = list.AddColumn("_Docs" + DocumentType.DOCREQISF, "[ISF]");
      c.ToolTip = DocumentType.FindByCode(DocumentType.DOCREQISF).Name;
      c.UnboundType = DevExpress.Data.UnboundColumnType.Object; c.ColumnEdit = re;
      c.OptionsColumn.FixedWidth = true; c.Width = 40; c.OptionsFilter.AllowFilter = false; c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      c.Tag = new GridColumnTag() { Clickable = true };
      // The request column holds the date the document request was completed. It is unbound,
      // filled by the handler, and cannot be filtered or sorted.
      c = list.AddColumn("_DocsRequest" + DocumentType.DOCREQISF, "Req. [ISF]");
      c.ToolTip = "Requested " + DocumentType.FindByCode(DocumentType.DOCREQISF);
      c.UnboundType = DevExpress.Data.UnboundColumnType.DateTime; c.OptionsFilter.AllowFilter = false; c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      c = list.AddColumn("_Docs" + DocumentType.DOCREQSHP, "[OC]");
      c.ToolTip = DocumentType.FindByCode(DocumentType.DOCREQSHP).Name;
      c.UnboundType = DevExpress.Data.UnboundColumnType.Object; c.ColumnEdit = re;
      c.OptionsColumn.FixedWidth = true; c.Width = 40; c.OptionsFilter.AllowFilter = false; c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      c.Tag = new GridColumnTag() { Clickable = true };
      c = list.AddColumn("_DocsRequest" + DocumentType.DOCREQSHP, "Req. [OC]");
      c.ToolTip = "Requested " + DocumentType.FindByCode(DocumentType.DOCREQSHP);
      c.UnboundType = DevExpress.Data.UnboundColumnType.DateTime; c.OptionsFilter.AllowFilter = false; c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

      // The tracking columns are added only when the user has View access for the
      // ContainerTrackingSearatesQuery type, and even then they start hidden.
      if (ClientContext.User.Access(typeof(ContainerTrackingSearatesQuery).Name, "View"))
      {
        c = list.AddColumn("Tracking_TimeOfUpdate", "Updated (tracking)", FormatType.DateTime, "G"); c.Visible = false;
        c = list.AddColumn("Tracking_TimeOfImportIsActual", "Import is Actual (tracking)"); c.Visible = false;
        c = list.AddColumn("Tracking_TimeOfImport", "Import (tracking)", FormatType.DateTime, "G"); c.Visible = false;
      }


      // The id columns stay visible only for users with the System_Option / Show_Id access.
      c = list.AddColumn("Id", "Shipment Id"); if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;
      c = list.AddColumn("Load_Id", "Load Id"); if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;

      c = list.AddColumn("Id"); if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;


    }

    /// <summary>
    /// The grid calls this for each unbound cell. Each branch compares e.Column.FieldName with a
    /// name set in listSetDefaultLayout and writes e.Value only for its own column.
    /// </summary>
    void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      // The grid also raises this event when a cell is written. Those calls are ignored, so
      // nothing is stored back.
      if (e.IsSetData) return;

      // The grid rows are ShipmentLoadInfo items, so the cast is used for every cell.
      var data = (ShipmentLoadInfo)e.Row;

      if (e.Column.FieldName == "ScheduleConfirmed")
      {
        // The OK icon means the row has a shipping schedule. With no schedule, e.Value stays unset
        // and the cell shows the blank NullText.
        if (data.ShippingSchedule != null)
        {
          e.Value = Images.Ok_16x16;
        }
      }

      // The last DocumentRequestStatus for the document code is read. A date appears only when
      // that status is AskComplete, converted to client time and written as a short date. A
      // missing or other status returns early, leaving the cell empty and skipping the helper
      // calls below for this cell.
      if (e.Column.FieldName == "_DocsRequest" + DocumentType.DOCREQISF)
      {
        var entityStatus = data.LastStatuses.Status(EntityStatusType.DocumentRequestStatus, DocumentType.DOCREQISF);
        if (entityStatus == null) return;
        if (entityStatus.Value != EntityStatusValue.AskComplete) return;
        e.Value = entityStatus.Time.ToTimeClient().Value.ToShortDateString();

      }
      else if (e.Column.FieldName == "_DocsRequest" + DocumentType.DOCREQSHP)
      {
        var entityStatus = data.LastStatuses.Status(EntityStatusType.DocumentRequestStatus, DocumentType.DOCREQSHP);
        if (entityStatus == null) return;
        if (entityStatus.Value != EntityStatusValue.AskComplete) return;
        e.Value = entityStatus.Time.ToTimeClient().Value.ToShortDateString();
      }

      // Each helper call gets a column field name, the status type, the row's last statuses, the
      // event args and a document code. It runs for every unbound cell that reaches this point,
      // whatever the column.
      FormHelper.ViewColumnStateData("_Docs" + DocumentType.DOCREQISF, EntityStatusType.DocumentRequestStatus, data.LastStatuses, e, DocumentType.DOCREQISF);
      FormHelper.ViewColumnStateData("_Docs" + DocumentType.DOCREQSHP, EntityStatusType.DocumentRequestStatus, data.LastStatuses, e, DocumentType.DOCREQSHP);
      FormHelper.ViewColumnStateData("BookingOverview", EntityStatusType.DocumentRequestStatus, data.LastStatuses, e, DocumentType.BKOVR);
      FormHelper.ViewColumnStateData("BookingConfirmation", EntityStatusType.DocumentRequestStatus, data.LastStatuses, e, DocumentType.BKCONFIRM);
      // The remark type of the row goes through a separate helper for the "_UserRemarkType" field.
      FormHelper.ViewColumnUserRemark("_UserRemarkType", data.UserRemarkType, e);
    }

    protected override void OnShown(EventArgs e)
    {
      // The data source is bound when the form is first shown. Navigator buttons are then adjusted
      // to the user's claims on Shipment.
      list.DataSource = serversource;
      list.AdjustNavigatorByClaims(typeof(Shipment).Name);
      SystemEvents.EntityChanged += SystemEvents_EntityChanged;
      base.OnShown(e);
    }

    protected override void OnClosed(EventArgs e)
    {
      // EntityChanged is a static event on SystemEvents. Unsubscribing stops a closed form from
      // being held and refreshed.
      SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
      base.OnClosed(e);
    }

    protected override void OnLoad(EventArgs e)
    {
      // Even and odd row appearances are turned off before the base load runs.
      list.View.OptionsView.EnableAppearanceEvenRow = list.View.OptionsView.EnableAppearanceOddRow = false;
      base.OnLoad(e);
    }

    /// <summary>
    /// Any change to a ShipmentLoad, Shipment, ShippingSchedule or BookingConsolidationInfo
    /// triggers a grid refresh. Changes to other entity types are ignored.
    /// </summary>
    private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
    {
      // shipment status, shipment manager status, shipping schedule status
      if (e.Entity is ShipmentLoad || e.Entity is Shipment || e.Entity is ShippingSchedule || e.Entity is BookingConsolidationInfo)
      {
        FormHelper.AutoRefreshGrid(this.list);
      }
    }

    private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
    {
      // Editing a row opens the BookingConsolidationInfo edit form, loaded by the row's Id and
      // SourceId and shown modeless with this form as owner.
      var m = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Info.BookingConsolidationInfo).Name);
      m.GetEntity(e.Id, e.SourceId, true);
      m.Show(this);
    }

    /// <summary>
    /// The manager is fetched from the services factory on each access; it is not cached.
    /// </summary>
    IShipmentManager shipmentManager { get { return ClientContext.ServicesFactory.GetManager<IShipmentManager>(); } }

    public EntityBase FocusedObject
    {
      get { return list.FocusedEntity; }
    }

    /// <summary>
    /// Current is null when no row is focused. CurrentShipment and the remark button read through
    /// it, so callers check FocusedEntity first.
    /// </summary>
    public ShipmentLoadInfo Current
    {
      get { return (ShipmentLoadInfo)list.FocusedEntity; }
    }

    Shipment CurrentShipment
    {
      get { return Current.Shipment; }
    }

    // Filters

    void ApplyFilter()
    {
      // All parameters are cleared first so values from an earlier apply do not carry over.
      // PreBooking and Coloader are then set to false on every apply.
      serversource.PageQuery.Parameters.Clear();
      serversource.PageQuery.SetParameter("PreBooking", false);
      serversource.PageQuery.SetParameter("Coloader", false);

      // Entity pickers send the Id of the chosen entity. Plain pickers send their EditValue as it
      // is.
      if (bAgent.EditValue != null) serversource.PageQuery.SetParameter("Agent_Id", bAgent.EditValue.Id);
      if (bTransportationMode.EditValue != null) serversource.PageQuery.SetParameter("TransportationMode", bTransportationMode.EditValue);
      // The container number is tested on EditValue but sent as the editor's Text.
      if (bContainerNumber.EditValue != null) serversource.PageQuery.SetParameter("ContainerNumber", bContainerNumber.Text);
      if (bDirection.EditValue != null) serversource.PageQuery.SetParameter("Direction", bDirection.EditValue);

      // The purchase order is sent only when its text is not empty.
      if (!string.IsNullOrEmpty(bPurchaseOrder.Text)) serversource.PageQuery.SetParameter("PurchaseOrder", bPurchaseOrder.Text);

      if (bImporter.EditValue != null) serversource.PageQuery.SetParameter("Importer_Id", bImporter.EditValue.Id);
      if (bConsignee.EditValue != null) serversource.PageQuery.SetParameter("Consignee_Id", bConsignee.EditValue.Id);
      if (bCarrier.EditValue != null) serversource.PageQuery.SetParameter("Carrier_Id", bCarrier.EditValue.Id);
      if (bImporterSecurityFiling.EditValue != null) serversource.PageQuery.SetParameter("ImporterSecurityFiling_Id", bImporterSecurityFiling.EditValue.Id);
      if (bBreakBulk.EditValue != null) serversource.PageQuery.SetParameter("BreakBulk_Id", bBreakBulk.EditValue.Id);
      if (bCustomsEntry.EditValue != null) serversource.PageQuery.SetParameter("CustomsEntry_Id", bCustomsEntry.EditValue.Id);
      if (bDeliveryOrder.EditValue != null) serversource.PageQuery.SetParameter("DeliveryOrder_Id", bDeliveryOrder.EditValue.Id);

      if (bRemarkType.EditValue != null) serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);

      // Each tri-state box maps Checked to true and Unchecked to false. Indeterminate adds no
      // parameter, so that condition does not filter at all; for example, bHasISF left
      // Indeterminate sends no HasISF.
      if (bActual.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("Actual", true);
      else if (bActual.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("Actual", false);

      if (bHasBookingNo.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasBookingNo", true);
      else if (bHasBookingNo.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasBookingNo", false);

      if (bHasISF.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasISF", true);
      else if (bHasISF.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasISF", false);

      if (bHasEntry.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasCE", true);
      else if (bHasEntry.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasCE", false);

      if (bHasBreakBulk.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasBreakBulk", true);
      else if (bHasBreakBulk.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasBreakBulk", false);

      if (bHasLoad.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasLoad", true);
      else if (bHasLoad.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasLoad", false);

      if (bBookingOverviewSent.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("BookingOverviewSent", true);
      else if (bBookingOverviewSent.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("BookingOverviewSent", false);

      if (bIsConfirmed.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("ScheduleIsConfirmed", true);
      else if (bIsConfirmed.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("ScheduleIsConfirmed", false);

      if (bBookingConfirmationSent.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("BookingConfirmationSent", true);
      else if (bBookingConfirmationSent.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("BookingConfirmationSent", false);

      // Each date bound is added on its own, so a range can be open at either end. For example,
      // only PeriodFrom set sends only DateOfExportFrom.
      if (bpDateOfExport.PeriodFrom.HasValue) serversource.PageQuery.SetParameter("DateOfExportFrom", bpDateOfExport.PeriodFrom);
      if (bpDateOfExport.PeriodTo.HasValue) serversource.PageQuery.SetParameter("DateOfExportTo", bpDateOfExport.PeriodTo);

      if (bpDateOfCargoReady.PeriodFrom.HasValue) serversource.PageQuery.SetParameter("DateOfCargoReadyFrom", bpDateOfCargoReady.PeriodFrom);
      if (bpDateOfCargoReady.PeriodTo.HasValue) serversource.PageQuery.SetParameter("DateOfCargoReadyTo", bpDateOfCargoReady.PeriodTo);

      if (bpDateOfArrival.PeriodFrom.HasValue) serversource.PageQuery.SetParameter("DateOfArrivalFrom", bpDateOfArrival.PeriodFrom);
      if (bpDateOfArrival.PeriodTo.HasValue) serversource.PageQuery.SetParameter("DateOfArrivalTo", bpDateOfArrival.PeriodTo);

      // Paging restarts from the first page under the new parameters.
      list.LoadFirstPage();
    }

    public void SetParameters(List<Parameter> parameters)
    {
      // Known names are copied into their controls and unknown names are skipped. Controls not
      // named keep their current values, which ApplyFilter then sends as well.
      foreach (Parameter p in parameters)
      {
        if (p.Name == "Importer") bImporter.EditValue = (EntityBase)p.Value;
        if (p.Name == "Carrier") bCarrier.EditValue = (EntityBase)p.Value;
        if (p.Name == "ImporterSecurityFiling") bImporterSecurityFiling.EditValue = (EntityBase)p.Value;
        if (p.Name == "BreakBulk") bBreakBulk.EditValue = (EntityBase)p.Value;
        if (p.Name == "CustomsEntry") bCustomsEntry.EditValue = (EntityBase)p.Value;
        if (p.Name == "Direction") bDirection.EditValue = p.ValueAsString;
        // A null HasBookingNo sets the box to Indeterminate, removing that condition. HasBreakBulk
        // uses ValueAsBoolean directly, so it can only become Checked or Unchecked.
        if (p.Name == "HasBookingNo")
          if (p.Value == null) bHasBookingNo.CheckState = CheckState.Indeterminate;
          else bHasBookingNo.CheckState = p.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
        if (p.Name == "HasBreakBulk") bHasBreakBulk.CheckState = p.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
        if (p.Name == "DeliveryOrder") bDeliveryOrder.EditValue = (EntityBase)p.Value;
      }

      // The server query is applied first. The ActiveFilter parameter then becomes the grid's own
      // filter string, and an empty string when the parameter is absent clears any earlier grid
      // filter.
      ApplyFilter();
      string filter = parameters.GetParameterValue("ActiveFilter", "");
      list.View.ActiveFilterString = filter;
    }

    /// <summary>
    /// Pickers, texts and dates are all emptied and most check boxes go to Indeterminate.
    /// HasBookingNo goes to Checked instead, so a cleared filter still keeps only rows that have a
    /// booking number.
    /// </summary>
    private void ResetFilter()
    {
      bAgent.EditValue = null;
      bImporter.EditValue = null;
      bConsignee.EditValue = null;
      bDeliveryOrder.EditValue = null;
      bCarrier.EditValue = null;
      bImporterSecurityFiling.EditValue = null;
      bBreakBulk.EditValue = null;
      bCustomsEntry.EditValue = null;
      bRemarkType.EditValue = null;
      bTransportationMode.EditValue = null;
      bDirection.EditValue = null;

      bPurchaseOrder.Text = null;
      bContainerNumber.Text = null;

      bActual.CheckState = CheckState.Indeterminate;
      bHasBookingNo.CheckState = CheckState.Checked;
      bHasBreakBulk.CheckState = CheckState.Indeterminate;
      bHasISF.CheckState = CheckState.Indeterminate;
      bHasEntry.CheckState = CheckState.Indeterminate;
      bHasLoad.CheckState = CheckState.Indeterminate;
      bBookingOverviewSent.CheckState = CheckState.Indeterminate;
      bIsConfirmed.CheckState = CheckState.Indeterminate;
      bBookingConfirmationSent.CheckState = CheckState.Indeterminate;

      bpDateOfExport.PeriodFrom = null;
      bpDateOfExport.PeriodTo = null;

      bpDateOfCargoReady.PeriodFrom = null;
      bpDateOfCargoReady.PeriodTo = null;

      bpDateOfArrival.PeriodFrom = null;
      bpDateOfArrival.PeriodTo = null;

    }

    private void btFilterClear_Click(object sender, EventArgs e)
    {
      // The reset only changes controls, and the following ApplyFilter sends the result to the
      // server.
      ResetFilter();
      ApplyFilter();
    }

    private void btFilterApply_Click(object sender, EventArgs e)
    {
      ApplyFilter();
    }

    private void nav_ButtonGotoClick(object sender, EventArgs e)
    {
      // The go-to popup opens at the current mouse position.
      ppGoTo.ShowPopup(System.Windows.Forms.Cursor.Position);
    }

    public List<Parameter> GetParameters()
    {
      return new List<Parameter>();
    }

    public List<Parameter> GetParametersSet()
    {
      return new List<Parameter>();
    }

    public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode, long? Id = null)
    {
      // With an Id, the grid filter becomes a criteria string such as "[Id] = 123L". The L suffix
      // makes the value a long literal for the comparison.
      if (Id.HasValue) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
      FormHelper.ShowInMdi(this, owner, mode);
    }

    private void nav_ButtonUserDataClick(object sender, EventArgs e)
    {
      // With no focused row there is nothing to edit, so the method returns before Current is
      // read.
      if (list.FocusedEntity == null) return;

      string type = Current.UserRemarkType;
      string remark = Current.UserRemark;
      // The type and remark are passed by ref, so after the dialog they hold the user's edits.
      // Only an OK result saves them through the shipment manager by the row's Id and then
      // refreshes the grid; any other result discards them.
      var r = Input.EditUserRemark(Current.Shipment, ref type, ref remark);

      if (r == DialogResult.OK)
      {
        shipmentManager.SetUserRemark(Current.Id, type, remark);
        FormHelper.AutoRefreshGrid(this.list);
      }
    }

  }// end of the clas
}//end of the namespace
