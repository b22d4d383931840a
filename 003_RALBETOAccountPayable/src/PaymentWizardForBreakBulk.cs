/*
 * Lists break-bulk payment rows from a server-side paged source, filtered by the quick-filter
 * check boxes, a vendor and an import-date period, and shows each row's voucher items in a detail
 * level named "Items". The user moves voucher items into the local VouchersToPayment list, which
 * bsVouchers wraps. Each move must pass checks for paid status, a single vendor, duplicates, and,
 * when there is one importer, the ALSARIA and credit-lock checks. Pay then builds a new Payment
 * with one PaymentVoucher per listed voucher and opens it as a wizard. ApplyFilter rebuilds the
 * server query's parameters and reloads, customersPayersDebts caches client credit data for the
 * ClientCredit icon column, and a global entity-changed subscription made on show refreshes the
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Resources;


namespace RALBETO.AccountPayable
{
  public partial class PaymentWizardForBreakBulk : XtraForm 
  {
    public PaymentWizardForBreakBulk()
    {
      InitializeComponent();

      // The storage name must be set before LayoutRestore so that a saved layout is found under
      // the form's type name plus "list". The default columns are built first and any stored
      // layout is then restored over them.
      list.LayoutStorageName = GetType().Name+"list";
      this.listSetDefaultLayout();
      list.LayoutRestore();

      // The source must exist before ApplyFilter at the end of this setup, because ApplyFilter
      // writes serversource.PageQuery parameters and loads the first page.
      this.serversource = new EntityLookupServerSource<BreakBulkPaymentInfo>(ClientContext.ServicesFactory, nav);
      list.Navigator = nav; 
      list.DataSource = serversource;

      // The default import period has an open start and ends at GetNextWorkDay(DateTime.Now, 3).
      // boxResetApply_ResetClick restores the same defaults.
      boxDateOfImport.PeriodFrom = null;
      boxDateOfImport.PeriodTo = ClientContext.ServicesFactory.RalbetoServiceManager.GetNextWorkDay(DateTime.Now, 3);

      // The first load uses the check box states set in the designer.
      ApplyFilter();

      lgQuickFilter.Expanded = false;

      // Values for the unbound icon columns built in listSetDefaultLayout are supplied per cell by
      // View_CustomUnboundColumnData.
      list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
      btSelectForPayment.ImageOptions.Image = Images.ArrowNext_16x16;
      btPay.ImageOptions.Image = Images.Payment_16x16;
      btFilterByVendor.Image = Images.Filter_16x16;

      // bsVouchers wraps this same list instance, so bsVouchers.Add, RemoveCurrent and Clear
      // change the list that btPay_Click reads.
      bsVouchers.DataSource = VouchersToPayment;

      FormHelper.ConfigureGridView(gvVouchers, typeof(Voucher), ClientContext.ServicesFactory);

      bVendor.Properties.Configure(typeof(Contact), null, true);

      btGoToProfit.Glyph = Images.Profit_16x16;
      miGoToPayments.Glyph = Images.Payment_16x16;
      miGoToClientCredits.Glyph = Images.TestReport_16x16;
      miGoToShipments.Glyph = Images.Shipment_16x16;
      miGoToSharePoint.Glyph = Images.Sharepoint_16x16;

      // Without Payment "Allow" the payments menu item is hidden. Profit needs both the
      // CustomerInvoiceDebt and VoucherDebt view rights, while client credits needs only the
      // first.
      if (!ClientContext.User.Access(typeof(Payment).Name, "Allow"))
      {
        miGoToPayments.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
      }
      if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
      {
        btGoToProfit.Enabled = false;
        miGoToClientCredits.Enabled = false;
      }
      if (!ClientContext.User.Access(typeof(VoucherDebt).Name, "View"))
      {
        btGoToProfit.Enabled = false;
      }
      if (!ClientContext.User.Access("SharePoint", "Allow")) miGoToSharePoint.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

      btSetStatusPaymentSent.Image = Images.Stamp_16x16;

      bBankAccount.Properties.Configure(typeof(ContactBankAccount), null, true);
      // A default bank account from the user's properties is preselected, and a null default
      // leaves the lookup empty.
      ContactBankAccount defBankAccount = ClientContext.User.Properties.DefaultBankAccount;
      if (defBankAccount != null)
      {
        bBankAccount.EditValue = defBankAccount;
      }

      // Rebuilds the check box tooltip from the names of five break-bulk charge types, replacing
      // the designer text. Any code that FindByCode does not resolve is left out.
      StringBuilder strTT = new StringBuilder();
      strTT.AppendLine("Charge types:");
      Broker.Lists.ChargeType type = Broker.Lists.ChargeType.FindByCode(Broker.Lists.ChargeType.BreakBulk_FreightCharge);
      if (type != null) strTT.AppendLine(type.ToString());
      type = Broker.Lists.ChargeType.FindByCode(Broker.Lists.ChargeType.BreakBulk_ChassisFee);
      if (type != null) strTT.AppendLine(type.ToString());
      type = Broker.Lists.ChargeType.FindByCode(Broker.Lists.ChargeType.BreakBulk_Unload);
      if (type != null) strTT.AppendLine(type.ToString());
      type = Broker.Lists.ChargeType.FindByCode(Broker.Lists.ChargeType.BreakBulk_CFS);
      if (type != null) strTT.AppendLine(type.ToString());
      type = Broker.Lists.ChargeType.FindByCode(Broker.Lists.ChargeType.BreakBulk_Security);
      if (type != null) strTT.AppendLine(type.ToString());
      this.bBBChargesToPay.ToolTip = strTT.ToString();
    }

    /// <summary>
    /// Runs for each unbound cell of the main list. Every FormHelper call is passed the column name
    /// it serves, and the ClientCredit and _Consolidation columns are computed here.
    /// </summary>
    void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
      BreakBulkPaymentInfo row = (BreakBulkPaymentInfo) e.Row;
      FormHelper.ViewColumnStateData("_Posted",EntityStatusType.Posted, row.LastStatuses, e);
      FormHelper.ViewColumnStateData("_Paid",EntityStatusType.Paid, row.LastStatuses, e);
      FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);
      FormHelper.ViewColumnStateData("_Docs" + Broker.Lists.DocumentType.MBLORIG, EntityStatusType.Docs, row.LastStatuses, e, new string[] { Broker.Lists.DocumentType.MBLORIG });

      if (e.Column.FieldName == "ClientCredit")
      {
        // Restricts the cached customersPayersDebts to the importers of this row's shipments and
        // shows a lock icon when that subset is Locked, otherwise an OK icon. The cache is loaded
        // in list_DataSourceLoaded; until then it is the empty instance created with the field.
        List<long> importersId = row.Shipments.Where(x => x.Importer_Id != null).Select(x => x.Importer_Id.Value).Cast<long>().ToList();
        CustomerPayerDebtsInfo clientsCredits = new CustomerPayerDebtsInfo();
        clientsCredits.ClientsInfo = customersPayersDebts.ClientsInfo.Where(x => importersId.Contains(x.CustomerDebt.Contact.Id)).ToList();
        if (clientsCredits.Locked)
          e.Value = Images.Lock_16x16;
        else
          e.Value = Images.Ok_16x16;
      }
      else if (e.Column.FieldName == "_Consolidation")
      {
        // Counts distinct importer links. For example, importers A, A and B give 2, so the row
        // gets the consolidation icon when FreightForwarder is set and the container icon
        // otherwise. With 0 or 1 importers no value is set, and the cell shows the blank NullText.
        List<string> importers = row.Shipments.Where(x => x.Importer != null).Select(x =>x.Importer.Link).Distinct().ToList();
        if (importers.Count > 1)
          if (row.FreightForwarder != null)
            e.Value = Images.Consolidation_16x16;
          else
            e.Value = Images.Container_16x16;
      }
    }

    /// <summary>
    /// Called from the constructor and from the list's DefaultLayout event. It disposes every view
    /// in the grid control other than the main one, clears the main columns and rebuilds them all.
    /// </summary>
    void listSetDefaultLayout()
    {
      foreach (GridView chlidView in list.View.GridControl.Views.Where(x => x != list.View).ToList())
      {
        if (chlidView != list.View) chlidView.Dispose();
      }
      list.View.Columns.Clear();
      
      // One picture repository item is shared by all icon columns. NullText " " keeps cells
      // without an image blank.
      RepositoryItemPictureEdit repCell = new RepositoryItemPictureEdit { NullText = " " };

      RepositoryItemHyperLinkEdit repHypCell = new RepositoryItemHyperLinkEdit();
      repHypCell.LinkColorUseParentAppearance = true;

      GridColumn col;
      // Each icon column follows the same pattern: unbound object type, fixed width, no filtering
      // or sorting. Its value comes from View_CustomUnboundColumnData.
      col = list.AddColumn("_Posted", "Document posted status");
      col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      col.ColumnEdit = repCell;
      col.OptionsColumn.FixedWidth = true;
      col.Width = 18;
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

      col = list.AddColumn("ClientCredit", "Client credit");
      col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      col.ColumnEdit = repCell;
      col.OptionsColumn.FixedWidth = true;
      col.Width = 18;
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      col.VisibleIndex = 1;
      // The column is clickable only with the credit view right, and a click is routed by
      // list_RowCellOpenAction to the client credits dialog.
      if (ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View")) col.Tag = new GridColumnTag() { Clickable = true };

      col = list.AddColumn("_Paid", "Document paid");
      col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      col.ColumnEdit = repCell;
      col.OptionsColumn.FixedWidth = true;
      col.Width = 18;
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

      col = list.AddColumn("_UserRemarkType", "Remark type");
      col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      col.ColumnEdit = repCell;
      col.OptionsColumn.FixedWidth = true;
      col.Width = 18;
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      col.Tag = new GridColumnTag() { Clickable = true };
      // The remark text stays hidden. toolTipController_GetActiveObjectInfo shows it as the
      // tooltip of the remark type icon.
      col = list.AddColumn("UserRemark", "Remark");
      col.Visible = false;

      col = list.AddColumn("_Consolidation", "C.B.");
      col.ToolTip = "Our consolidation";
      col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      col.ColumnEdit = repCell;
      col.OptionsColumn.FixedWidth = true;
      col.Width = 18;
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

      list.AddColumn("Date", "Date");
      col = list.AddColumn("Number", "Number");
      col.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

      list.AddColumn("ClientRef", "Client ref");
      col = list.AddColumn("ShipmentsClientRef", "Shipments Client ref");
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
      list.AddColumn("TransportationMode", "MOT");
      // Agent is shown as a hyperlink, but sorting and filtering go through Agent.Name via
      // FieldNameSortGroup and FilterBySortField, with a hidden Agent.Name column beside it.
      // Carrier uses Carrier.Code the same way.
      col = list.AddColumn("Agent", repHypCell, "Agent");
      col.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
      col.FieldNameSortGroup = "Agent.Name";
      col = list.AddColumn("Agent.Name", "Agent.Name");
      col.Visible = false;

      col = list.AddColumn("Carrier", "Carrier");
      col.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
      col.FieldNameSortGroup = "Carrier.Code";
      col = list.AddColumn("Carrier.Code", "Carrier.Code");
      col.Visible = false;

      list.AddColumn("DateOfExport");
      list.AddColumn("DateOfImport");
      list.AddColumn("ConveyanceName");
      list.AddColumn("TripIdentifier");

      // The column key "_Docs" plus the MBLORIG code must match the names used in the unbound data
      // and tooltip handlers. A null code gives an empty caption.
      string docCode = Broker.Lists.DocumentType.MBLORIG;
      col = list.AddColumn("_Docs" + docCode, docCode ?? "");
      col.ToolTip = "Document received " + Broker.Lists.DocumentType.FindByCode(Broker.Lists.DocumentType.MBLORIG).ToString();
      col.UnboundType = DevExpress.Data.UnboundColumnType.Object;
      col.ColumnEdit = repCell;
      col.OptionsColumn.FixedWidth = true;
      col.Width = 26;
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

      col = list.AddColumn("CountOfShipmentsForPayment", "Shipments");
      col = list.AddColumn("CountOfShipmentsForPaymentWithoutALSARIA", "Shipments without ALSARIA");

      //Details
      DevExpress.XtraGrid.GridControl gc = list.View.GridControl;
      // The detail view is created and attached only once. Later layout resets reach only the
      // column rebuild below. Its relation "Items" becomes the LevelName that
      // SelectVoucherForPayment and btFilterByVendor_Click test.
      if (voucherItemsInfoView == null)
      {
        voucherItemsInfoView = new GridView();

        gc.BeginUpdate();
        // Limits the details shown to the predefined "Items" level.
        gc.ShowOnlyPredefinedDetails = true;
        list.View.OptionsView.ShowDetailButtons = true;

        voucherItemsInfoView.OptionsView.ShowGroupPanel = false;
        voucherItemsInfoView.OptionsBehavior.ReadOnly = true;
        voucherItemsInfoView.OptionsBehavior.Editable = false;

        voucherItemsInfoView.ParentView = list.View;

        list.View.OptionsDetail.EnableMasterViewMode = true;

        voucherItemsInfoView.GridControl = gc;

        var gridLevelNode = new DevExpress.XtraGrid.GridLevelNode();
        gridLevelNode.LevelTemplate = voucherItemsInfoView;
        gridLevelNode.RelationName = "Items";
        gc.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode });

        // The focus handlers make Select usable only while a detail view has focus. A double-click
        // on an item selects it for payment.
        voucherItemsInfoView.RowCellClick += VoucherItemsInfoView_RowCellClick;
        voucherItemsInfoView.GotFocus += VoucherItemsInfoView_GotFocus;
        list.View.GotFocus += View_GotFocus;
        voucherItemsInfoView.DoubleClick += VoucherItemsInfoView_DoubleClick;
        gc.EndUpdate();
      }
      voucherItemsInfoView.Columns.Clear();
      // The voucher is shown as a hyperlink, and sorting and grouping use Voucher.Number.
      col = new GridColumn
      {
        FieldName = "Voucher",
        Visible = true,
      };
      col.ColumnEdit = repHypCell;
      col.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
      col.Visible = true;
      voucherItemsInfoView.Columns.Add(col);

      col.FieldNameSortGroup = "Voucher.Number";

      col = list.AddColumn("Voucher.Number", "Voucher #");
      col.Visible = false;
      voucherItemsInfoView.Columns.Add(col);

      voucherItemsInfoView.Columns.Add(new GridColumn { FieldName = "Vendor", Visible = true });
      voucherItemsInfoView.Columns.Add(new GridColumn { FieldName = "Charge", Visible = true });
      voucherItemsInfoView.Columns.Add(new GridColumn { FieldName = "Amount", Visible = true });
      voucherItemsInfoView.Columns.Add(new GridColumn { FieldName = "IsPaid", Visible = true });

      FormHelper.ConfigureGridView(voucherItemsInfoView);

      list.View.OptionsView.ShowDetailButtons = true;
    }

    /// <summary>
    /// A cell click opens the linked entity only when FormHelper.IsClickOpenAction allows it.
    /// </summary>
    void VoucherItemsInfoView_RowCellClick(object sender, RowCellClickEventArgs e)
    {
      if (FormHelper.IsClickOpenAction)
      {
        FormHelper.CellClickOpenLink(list.View.GridControl, e);
      }
    }

    void VoucherItemsInfoView_DoubleClick(object sender, EventArgs e)
    {
      SelectVoucherForPayment();
    }
    /// <summary>
    /// Focus on the master list disables Select, because only a voucher item row can be selected
    /// for payment.
    /// </summary>
    void View_GotFocus(object sender, EventArgs e)
    {
      btSelectForPayment.Enabled = false;
    }

    void VoucherItemsInfoView_GotFocus(object sender, EventArgs e)
    {
      btSelectForPayment.Enabled = true;
    }

    EntityLookupServerSource<BreakBulkPaymentInfo> serversource;
    /// <summary>
    /// The template view for the "Items" detail level, created on the first listSetDefaultLayout
    /// call.
    /// </summary>
    GridView voucherItemsInfoView;


    /// <summary>
    /// The manager is resolved from the services factory on every access.
    /// </summary>
    IBreakBulkManager manager { get { return ClientContext.ServicesFactory.GetManager<IBreakBulkManager>(); } }
    /// <summary>
    /// The main list's focused entity cast to the row type, or null when no row is focused.
    /// </summary>
    public BreakBulkPaymentInfo Current { get { return (BreakBulkPaymentInfo)list.FocusedEntity; } }

    /// <summary>
    /// Vouchers chosen for payment. SelectVoucherForPayment keeps them all for one vendor and
    /// without duplicate Ids.
    /// </summary>
    List<Broker.DataContracts.Documents.Voucher> VouchersToPayment = new List<Broker.DataContracts.Documents.Voucher>();
    /// <summary>
    /// Credit data for the importers of the loaded page, read by the ClientCredit icon column.
    /// </summary>
    CustomerPayerDebtsInfo customersPayersDebts = new CustomerPayerDebtsInfo();

    protected override void OnShown(EventArgs e)
    {
      // From the first show on, any change event for a BreakBulk, Voucher or Payment refreshes the
      // list.
      SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
      base.OnShown(e);
    }

    void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
    {
      if (e.Entity is BreakBulk || e.Entity is Voucher || e.Entity is Payment) FormHelper.AutoRefreshGrid(list, 0);
    }


    /// <summary>
    /// General filter
    /// </summary>
    private void ApplyFilter()
    {
      // Clearing first means that an unchecked box removes its filter instead of leaving an old
      // value.
      serversource.PageQuery.Parameters.Clear();

      if (bExcludeDirection.Checked) serversource.PageQuery.SetParameter("ExcludeDirection", true);
      if (bExcludeIncoterms.Checked) serversource.PageQuery.SetParameter("ExcludeIncoterms", true);
      if (bTransportationModesToExclude.Checked) serversource.PageQuery.SetParameter("ExcludeMOT40", true);
      // Payment made is three-state. Checked sends WasPaid true, unchecked sends false, and the
      // grayed state sends nothing, so both kinds are listed.
      if (bPaymentMade.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("WasPaid", true);
      if (bPaymentMade.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("WasPaid", false);
      if (bBBChargesToPay.Checked) serversource.PageQuery.SetParameter("WithChargesToPay", true);

      if (bVendor.EditValue != null)
        serversource.PageQuery.SetParameter("Vendor_Id", bVendor.EditValue.Id);

      // Each end of the period is sent only when set, so a null PeriodFrom leaves the start open.
      if (boxDateOfImport.PeriodFrom != null) serversource.PageQuery.SetParameter("DateOfImportFrom", boxDateOfImport.PeriodFrom);
      if (boxDateOfImport.PeriodTo != null) serversource.PageQuery.SetParameter("DateOfImportTo", boxDateOfImport.PeriodTo);

      list.LoadFirstPage();
    }
    private void boxResetApply_ApplyClick(object sender, EventArgs e)
    {
      ApplyFilter();
    }
    private void boxResetApply_ResetClick(object sender, EventArgs e)
    {
      // Restores the startup filter. Payment made ends up unchecked, which sends WasPaid false on
      // reload.
      bExcludeDirection.Checked = true;
      bExcludeIncoterms.Checked = true;
      bPaymentMade.Checked = false;
      bBBChargesToPay.Checked = true;
      bTransportationModesToExclude.Checked = true;

      bVendor.EditValue = null;
      boxDateOfImport.PeriodFrom = null;
      boxDateOfImport.PeriodTo = ClientContext.ServicesFactory.RalbetoServiceManager.GetNextWorkDay(DateTime.Now, 3);

      ApplyFilter();
    }

    private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
    {
      // Clicks on the remark icon open the remark editor, clicks on the credit icon open client
      // credits, and every other clickable cell opens its link.
      if (e.Column.FieldName == "_UserRemarkType")
      {
        nav_ButtonUserDataClick(sender, e);
      }
      else if (e.Column.FieldName == "ClientCredit")
      {
        miGoToClientCredits_ItemClick(sender, null);
      }
      else
      {
        FormHelper.CellClickOpenLink(list.View.GridControl, e);
      }
    }
    private void nav_ButtonUserDataClick(object sender, EventArgs e)
    {
      if (list.FocusedEntity == null) return;

      // Local copies are edited by ref, and the server is updated and the list refreshed only when
      // the dialog returns OK.
      string userRemarkType = Current.UserRemarkType;
      string userRemark = Current.UserRemark;

      if (Input.EditUserRemark(Current.BreakBulk, ref userRemarkType, ref userRemark) == DialogResult.OK)
      {
        manager.SetUserRemark(Current.Id, userRemarkType, userRemark);
        FormHelper.AutoRefreshGrid(list, 0);
      }
    }
    private void list_DefaultLayout(object sender, EventArgs e)
    {
      listSetDefaultLayout();
    }
    private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
    {
      GridControl gc = e.SelectedControl as GridControl;
      if (gc == null) return;

      GridHitInfo info = null;
      string toolTip = "";
      // Only cells of the main list get a tooltip. For any other grid, info stays null and an
      // empty text is passed on.
      if (gc.MainView == list.View)
      {
        info = list.View.CalcHitInfo(e.ControlMousePosition);
        if (info.HitTest != GridHitTest.RowCell) return;

        GridColumn col = info.Column;
        BreakBulkPaymentInfo eInfo = (BreakBulkPaymentInfo)list.View.GetRow(info.RowHandle);
        if (eInfo == null) return;
        
        if (info.Column.FieldName == "_UserRemarkType")
        {
          if (eInfo.UserRemark != null) toolTip = eInfo.UserRemark;
        }
        else if (info.Column.FieldName == "_Consolidation")
        {
          // Uses the same distinct-importer rule as the _Consolidation icon, so the tooltip always
          // agrees with the icon shown.
          List<string> importers = eInfo.Shipments.Where(x => x.Importer != null).Select(x => x.Importer.Link).Distinct().ToList();
          if (importers.Count > 1)
            if (eInfo.FreightForwarder != null)
              toolTip = "Consol box";
            else
              toolTip = "Consol";
        }
        else if (info.Column.FieldName == "_Docs" + Broker.Lists.DocumentType.MBLORIG)
        {
          EntityLastStatus docStatus = eInfo.LastStatuses.Status(EntityStatusType.Docs, Broker.Lists.DocumentType.MBLORIG);
          if (docStatus != null)
          {
            // Only a Yes status yields text: the status user followed directly by the time
            // converted to client time.
            if (docStatus.Value == EntityStatusValue.Yes) toolTip = docStatus.User + SafeConverter.ToTimeClient(docStatus.Time).ToString();
          }
        }
      }
      FormHelper.AddGridViewToolTipControlInfo(toolTip, info, e);
    }

    private void nav_ButtonGotoClick(object sender, EventArgs e)
    {
      ppGoTo.ShowPopup(Cursor.Position);
    }

    CustomerPayerDebtsInfo GetBreakBulkClientCreditsInfo()
    {
      ICustomerInvoiceDebtManager creditManager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceDebtManager>();
      // Makes a fresh service call for the focused row's importers rather than reading the page
      // cache in customersPayersDebts.
      CustomerPayerDebtsInfo infoCredit = creditManager.GetCustomerPayerDebtsInfo(Current.Importers.Select(x => x.Id).ToArray());
      return infoCredit;
    }

    /// <summary>
    /// Works only when the focused view is a detail row of the "Items" level. The checks run in
    /// order: not paid, same vendor as the listed vouchers, not already listed, then the importer
    /// checks. Any failed check shows a message and adds nothing.
    /// </summary>
    private void SelectVoucherForPayment()
    {
      GridView gridView = list.View.GridControl.FocusedView as GridView;
      if (gridView.LevelName == "Items")
      {
        BreakBulkPaymentInfo.VoucherItemInfo info = gridView.GetFocusedRow() as BreakBulkPaymentInfo.VoucherItemInfo;
        if (info != null)
        {
          if (info.IsPaid)
          {
            MessageBoxes.ShowError("This Vouchers already was paid!");
            return;
          }
          
          IVoucherManager voucherManager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
          // The full voucher is loaded with Vendor, Items and DebtTurns, because the detail row
          // carries only a reference and btPay_Click needs Vendor and BalanceAmount.
          Voucher voucher = voucherManager.Get(info.Voucher.Id, "Vendor, Items, DebtTurns");

          // All listed vouchers share one vendor, so comparing with the first is enough. For
          // example, if vendor 7 is listed, a voucher for vendor 9 is refused.
          if (VouchersToPayment.Count() > 0)
            if (VouchersToPayment[0].Vendor.Id != voucher.Vendor.Id)
            {
              MessageBoxes.ShowError("Vouchers for payment should have the same Vendor!");
              return;
            }

          if (VouchersToPayment.Where(x => x.Id == voucher.Id).Count() > 0)
          {
            MessageBoxes.ShowError("This Vouchers already in the list for payment!");
            return;
          }
          
          // The ALSARIA question and the credit lock check run only when the shipments have exactly
          // one distinct importer. Consolidated rows with several importers skip both. Rows with
          // no importer also skip both.
          List<string> importers = Current.Shipments.Where(x => x.Importer != null).Select(x => x.Importer.Link).Distinct().ToList();
          if (importers.Count == 1)
          {
            // A No answer aborts; Yes goes on to the credit check.
            if (this.Current.CountOfShipmentsForPaymentWithoutALSARIA > 0)
            {
              DialogResult dialogQuestion = MessageBoxes.AskQuestion(FormShowMessage.DialogType.YesNo, "Payment", "Payment", "Breakbulk has a shipment(s) without ALSARIA telex or original!\r\nAre you sure you want to add this Voucher to the Payment?");
              if (dialogQuestion == System.Windows.Forms.DialogResult.No)
                return;
            }
            // The lock check needs the credit view right. On a lock it shows the credits dialog
            // and does not add the voucher.
            if (ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
            {
              CustomerPayerDebtsInfo infoCredit = GetBreakBulkClientCreditsInfo();
              if (infoCredit.Locked)
              {
                MessageBoxes.ShowError("Debt limit exceeded!");
                ShowBreakBulkClientCreditsInfo();
                return;
              }
            }
          }
          
          // Adding through bsVouchers changes VouchersToPayment and moves Current, which enables
          // Pay in bsVouchers_CurrentChanged.
          bsVouchers.Add(voucher);
        }
      }
    }

    private void btSelectForPayment_Click(object sender, EventArgs e)
    {
      SelectVoucherForPayment();
    }

    private void navVouchers_ButtonDeleteClick(object sender, EventArgs e)
    {
      bsVouchers.RemoveCurrent();
    }

    private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
    {
      // Opens the BreakBulk edit form for the row's Id instead of the default editor for the row
      // type.
      IEntityEditForm form = EntityEdit.GetEntityEditForm(typeof(BreakBulk).Name);
      form.GetEntity(e.Id, null, true);
      form.Show(this);
    }

    void OpenVoucher()
    {
      Voucher voucher = bsVouchers.Current as Voucher;
      if (voucher != null)
      {
        EntityEdit.OpenEntityForm(voucher, this);
      }
    }
    private void navVouchers_ButtonOpenClick(object sender, EventArgs e)
    {
      OpenVoucher();
    }

    private void btPay_Click(object sender, EventArgs e)
    {
      // An empty selection is refused before any payment form is created.
      if (VouchersToPayment.Count() == 0)
      {
        MessageBoxes.ShowError("There no selected Vouchers for payment!");
        return;
      }

      using (IEntityEditForm paymentForm = EntityEdit.GetEntityEditForm(typeof(Payment).Name))
      {
        Payment payment = paymentForm.GetEntity(null, null, false) as Payment;
        // The payee comes from the first voucher's vendor, which is valid because every listed
        // voucher has that vendor. The bank account comes from the lookup, and the expenses group
        // from system configuration.
        payment.SetReference(x => x.Payee, VouchersToPayment[0].Vendor);
        payment.SetReference(x => x.BankAccount, bBankAccount.EditValue);
        payment.SetReference(x => x.ExpensesGroup, ClientContext.SystemConfiguration.ExpensesGroupFreight);
        int line=0;
        foreach (var voucher in VouchersToPayment)
        {
          PaymentVoucher pv = new PaymentVoucher();
          pv.Line = ++line;
          pv.SetReference(x => x.Voucher, voucher);
          pv.AllocatedAmount = voucher.BalanceAmount;
          payment.Vouchers.Add(pv);
        }
        paymentForm.Initialize(payment);
        paymentForm.Show(this, FormHelper.FormShowMode.Wizard);
        // The selection is kept only when the wizard closed with changes and the payment is still
        // new. Otherwise it is cleared.
        if (!paymentForm.HasChanges || !paymentForm.EditValue.EntityIsNew)
          bsVouchers.Clear();
      }
      FormHelper.AutoRefreshGrid(list, 0);
    }

    void gvVouchers_DoubleClick(object sender, EventArgs e)
    {
      OpenVoucher();
    }

    private void bsVouchers_CurrentChanged(object sender, EventArgs e)
    {
      // An empty voucher list disables open, delete, go-to and Pay together, and any current
      // voucher enables all four.
      navVouchers.ButtonOpenEnabled = navVouchers.ButtonDeleteEnabled = navVouchers.ButtonGotoEnabled = btPay.Enabled = bsVouchers.Current != null;
    }

    private void navVouchers_ButtonGotoClick(object sender, EventArgs e)
    {
      ppVouchersGoTo.ShowPopup(Cursor.Position);
    }

    private void btVouchersGoToPayments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (bsVouchers.Current == null) return;
      IEntityListForm form = EntityEdit.GetEntityListForm(typeof(Payment).Name);
      // Opens the payment list filtered by the current voucher.
      form.SetParameters(Parameter.Parameters("Voucher", bsVouchers.Current));
      FormHelper.ShowInMdi((Form)form, this);
    }

    private void ShowBreakBulkClientCreditsInfo()
    {
      CustomerPayerDebtsInfo infoCredit = GetBreakBulkClientCreditsInfo();
      // The credit dialog is modal and is disposed when it closes.
      using (Form frm = EntityEdit.CustomersPayersCientCredits(infoCredit, Current.BreakBulk))
      {
        frm.ShowDialog(this);
      }
    }

    private void miGoToClientCredits_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (Current == null) return;
      ShowBreakBulkClientCreditsInfo();
    }

    private void nav_ButtonEventsClick(object sender, EventArgs e)
    {
      List<EntityBase> entities = new List<EntityBase>();
      // Shows events for the break bulk together with each of its shipments.
      entities.Add(Current.BreakBulk);
      foreach (var shipment in Current.Shipments)
      {
        entities.Add(shipment);
      }
      EntityEdit.ShowEvents(entities.ToArray(), this);
    }

    private void btSetStatusPaymentSent_Click(object sender, EventArgs e)
    {
      if (Current == null) return;
      EntityLastStatus lStatus = Current.LastStatuses.Status(EntityStatusType.Paid);

      bool status;
      string msg;
      // Toggles the Paid status. With no Paid status, or one that is not Yes, it offers to set it;
      // with Yes it offers to remove it.
      if (lStatus == null || lStatus.Value != EntityStatusValue.Yes)
      {
        status = true;
        msg = "Do you want to set status Payment made?";
      }
      else
      {
        status = false;
        msg = "Do you want to REMOVE status Payment made?";
      }

      if (MessageBoxes.AskQuestionYesNo_DafaultYes("Breakbulk", "Payment made", msg) == DialogResult.No) return;
      manager.SetWasPaid(Current.Id, status);
      FormHelper.AutoRefreshGrid(list, 0);
    }

    private void miGoToShipments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (Current == null) return;

      IEntityListForm form = EntityEdit.GetEntityListForm(typeof(Shipment).Name);
      FormHelper.ShowInMdi((Form)form, this);

      List<Broker.DataContracts.Parameter> prms = new List<Broker.DataContracts.Parameter>();
      // The shipment filter is a text expression matching the break bulk's Number. It is applied
      // after the list form is shown.
      prms.Add("ActiveFilter", "BreakBulk.Number = '" + Current.Number + "'");
      form.SetParameters(prms);
    }

    private void list_DataSourceLoaded(object sender, EventArgs e)
    {
      // After each load, the distinct importers of all loaded rows (compared by EntityComparer)
      // are sent in one call and the result replaces the cache. Without the view right the cache
      // is left as it was.
      if (ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
      {
        List<Contact> importers = serversource.Entities.SelectMany(x => x.Shipments).Where(x => x.Importer != null).Select(x => x.Importer)
          .Distinct<Contact>(new EntityComparer<Contact>()).ToList();
        ICustomerInvoiceDebtManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceDebtManager>();
        customersPayersDebts = manager.GetCustomerPayerDebtsInfo(importers.Select(x => x.Id).ToArray());
      }
    }

    private void btGoToProfit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (Current == null) return;
      // Opens the profit view for the focused row's break bulk.
      EntityEdit.ShowProfitBySources(this, Current.BreakBulk);
    }

    private void bBankAccount_BeforePopup(object sender, EventArgs e)
    {
      RalbetoEntityLookupEdit edit = (RalbetoEntityLookupEdit)sender;
      IPageQuery query = (IPageQuery)edit.Properties.PopupControl.DataSource;
      // Bank accounts are limited to the system owner contact. With no owner configured the popup
      // throws an ErrorException before any page is loaded.
      if (ClientContext.SystemConfiguration.Contact != null)
      {
        query.PageQuery.SetParameter("Contact", ClientContext.SystemConfiguration.Contact);
      }
      else
        throw new ErrorException("Bank Account", "System Configuration - Owner not defined!");

      edit.Properties.PopupControl.GetFirstPage();
    }

    private void btFilterByVendor_Click(object sender, EventArgs e)
    {
      // Acts only on the "Items" level and does nothing on the master list. It sets the vendor
      // filter to the focused item's vendor, or clears it when that vendor is already the filter
      // or no item row is focused, and reloads each time.
      GridView gridView = list.View.GridControl.FocusedView as GridView;
      if (gridView.LevelName == "Items")
      {
        BreakBulkPaymentInfo.VoucherItemInfo info = gridView.GetFocusedRow() as BreakBulkPaymentInfo.VoucherItemInfo;
        if (info != null)
        {
          IVoucherManager voucherManager = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
          Voucher voucher = voucherManager.Get(info.Voucher.Id, "Vendor, Items, DebtTurns");
          if (bVendor.EditValue == null || bVendor.EditValue.Id != voucher.Vendor_Id)
          {
            bVendor.EditValue = voucher.Vendor;
            ApplyFilter();
          }
          else
          {
            bVendor.EditValue = null;
            ApplyFilter();
          }
        }
        else
        {
          bVendor.EditValue = null;
          ApplyFilter();
        }
      }
    }

    private void miGoToPayments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (Current == null) return;

      List<ProfitInfo> profit = ClientContext.ServicesFactory.RalbetoReportingManager.GetProfitInfoBySourceLink(Current.BreakBulk.Link);
      // Collects the distinct source payments of the vouchers in the break bulk's profit info,
      // reached through their DebtTurns.
      List<Payment> payments = profit.Where(x => x.Voucher != null).SelectMany(x => x.Voucher.DebtTurns).Where(x => x.SourcePayment != null)
        .Select(x => x.SourcePayment).Distinct<Payment>(new EntityComparer<Payment>()).ToList();

      if (payments.Count == 0)
      {
        MessageBoxes.ShowWarning("There no payment(s) associated to this Breakbulk!");
        return;
      }

      IEntityListForm form = EntityEdit.GetEntityListForm(typeof(Payment).Name);
      List<Broker.DataContracts.Parameter> prms = new List<Broker.DataContracts.Parameter>();
      // The payment list is filtered with an IN expression over the payment numbers joined by
      // ToString(',', false).
      prms.Add("ActiveFilter", "[Number] IN (" + payments.Select(x => x.Number.ToString()).ToList().ToString(',',false) + ")");
      form.SetParameters(prms);
      form.Show(this, FormHelper.FormShowMode.ShowInMDI);
    }

    private void miGoToSharePoint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      if (Current == null) return;
      IBreakBulkManager manager = ClientContext.ServicesFactory.GetManager<IBreakBulkManager>();
      // The break bulk is reloaded with its Shipments before its SharePoint documents are shown.
      BreakBulk breakBulk = manager.Get(Current.BreakBulk.Id, "Shipments");
      EntityEdit.ShowSharePointDocuments(this, breakBulk);
    }

  }
}
