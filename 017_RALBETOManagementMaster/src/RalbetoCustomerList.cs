/*
 * Shows a list of customers in a grid that pages its rows from the server through an entity-list
 * source, with two extra icon columns for database status and user remark type. The same status
 * prefixes drive the icons, the tooltips and the click messages, so the three handlers must change
 * together. A collapsible quick filter narrows the list by remark type by rewriting the page
 * query's parameters and reloading from page one. Navigator buttons and two popup menus open
 * dialogs for roles, claims, replication and passwords, request a database reload or a statistics
 * update, open billing reports, and export an XML file of login rows. While the form is shown, a
 * change to any customer entity refreshes the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Broker.Security;
using RALBETO.Resources;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;
using RALBETO.Windows.Forms;
using RALBETO.Reporting;
using RALBETO.Windows.Forms.Common;
using RALBETO.Reporting.Forms;
using RALBETO.Reporting.Master;
using System.Data;
using System.Linq;
using System.Windows.Forms.Design;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;

namespace RALBETO.Management.Master
{
  public partial class RalbetoCustomerList : XtraForm
  {
    /// <summary>
    /// Feeds the grid and holds the page query whose parameters ApplyFilter rewrites;
    /// PrepareDataSet reads its loaded entities.
    /// </summary>
    private EntityListServerSource<RalbetoCustomer, IRalbetoCustomerManager> serverSource;
    private const string IncludeInfo = null;

    public RalbetoCustomerList()
    {
      InitializeComponent();
      // The storage name is set before the default layout is built and restored, so a saved layout
      // under this name can replace the default columns.
      list.LayoutStorageName = GetType().Name + "list1";
      listSetDefaultLayout();
      list.LayoutRestore();
      // The DbStatus and remark-type columns are unbound, so their cells are empty unless this
      // handler is attached before data arrives.
      list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;
      serverSource = new EntityListServerSource<RalbetoCustomer, IRalbetoCustomerManager>(
        ClientContext.ServicesFactory, nav, RalbetoCustomer.IncludeAll ?? "", "forlist");
      // The data source is assigned only after the columns and the unbound handler are ready.
      list.DataSource = serverSource;
      list.AdjustNavigatorByClaims();
      btRoles.Image = Images.Role_16x16;
      btClaims.Image = Images.Claims_16x16;
      btReplicateCommonData.Image = Images.NetworkRefresh_16x16;
      btReloadDatabase.Image = Images.Download_16x16;
      btSetPasswords.Image = Images.Key_16x16;
      // Fills the remark-type filter with every possible value of the remark-type list.
      bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());
      // The quick filter starts collapsed; expanding it is left to the user.
      gFilter.Expanded = false;
    }

    /// <summary>
    /// Rebuilds the grid columns from scratch; it also runs on the list's DefaultLayout event, and
    /// clearing first keeps repeated calls from adding duplicate columns.
    /// </summary>
    private void listSetDefaultLayout()
    {
      list.View.Columns.Clear();

      RepositoryItemPictureEdit riPictureEdit = new RepositoryItemPictureEdit();
      RepositoryItemHyperLinkEdit riHyperLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
      riHyperLinkEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
      riHyperLinkEdit.LinkColorUseParentAppearance = true;
      // A single space makes empty picture cells draw blank for rows without an icon.
      riPictureEdit.NullText = " ";

      GridColumn col = list.AddColumn("DbStatus", "Db", FormatType.None, "");
      col.UnboundType = UnboundColumnType.Object;
      col.ColumnEdit = riPictureEdit;
      col.OptionsColumn.FixedWidth = true;
      col.Width = 18;
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DefaultBoolean.False;
      // The status column is marked clickable only where the cell has a value, while the remark
      // column below is clickable in every cell.
      col.Tag = new GridColumnTag() { Clickable = true, OnlyForNotEmptyCells = true }; ;

      col = list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
      col.UnboundType = UnboundColumnType.Object;
      col.ColumnEdit = riPictureEdit;
      col.OptionsColumn.FixedWidth = true;
      col.Width = 18;
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DefaultBoolean.False;
      col.Tag = new GridColumnTag() { Clickable = true }; ;

      col = list.AddColumn("UserRemark", "Remark", FormatType.None, "");
      col.Visible = false;

      col = list.AddColumn("IsActual");
      col.OptionsFilter.AllowFilter = false;
      col.OptionsColumn.AllowSort = DefaultBoolean.False;

      col = list.AddColumn("IsNotActual");
      col.Visible = false;
      col = list.AddColumn("Code");
      col.SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
      list.AddColumn("Name");
      list.AddColumn("City");
      list.AddColumn("Phone");
      list.AddColumn("Email");
      list.AddColumn("AllowABI", "ABI");
      list.AddColumn("ABIServer", "ABI Server");
      list.AddColumn("ABI_ClientID", "ABI ID");
      list.AddColumn("ABI_SenderReceiverSite", "S/R Site");
      list.AddColumn("ABI_SenderReceiverIDCode", "S/R Id");
      list.AddColumn("ABI_SenderReceiverOfficeCode", "S/R Office");
      list.AddColumn("ABI_ProcessingDistrictPort", "Processing Port");
      list.AddColumn("ABI_DrawbackProcessingDistrictPort", "Drawback Port");
      list.AddColumn("ABI_EntryFilerCode", "Entry filer code");
      list.AddColumn("ABI_ProcessingFilerOfficeCode", "Processing Office");
      list.AddColumn("ABI_ClientBranchDesignation", "Client branch designation");
      // Price level shows as a hyperlink; sorting and filtering use the nested "PriceLevel.Name"
      // field, not the object itself.
      col = list.AddColumn("PriceLevel", riHyperLinkEdit, "Price level");
      col.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
      col.FieldNameSortGroup = "PriceLevel.Name";
      col = list.AddColumn("Id");
      // The Id column stays in the layout but is hidden unless the user holds the Show_Id option
      // right.
      if (!ClientContext.User.Access("System_Option", "Show_Id"))
        col.Visible = false;
    }

    /// <summary>
    /// Runs for unbound cells and supplies their values: the remark-type helper gets the row's
    /// remark type, and the status column gets an icon picked by the prefix of DatabaseStatus.
    /// </summary>
    void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
    {
      RalbetoCustomer row = (RalbetoCustomer)e.Row;
      FormHelper.ViewColumnUserRemark("_UserRemarkType", row.UserRemarkType, e);
      if (e.Column.FieldName == "DbStatus")
      {
        // IndexOf(...) == 0 tests "starts with". "LoadingError" must be tested before "Loading"
        // because "Loading" is also its prefix; a status matching none of the prefixes leaves the
        // cell blank.
        if (row.DatabaseStatus.IndexOf("NotActual") == 0)
        {
          e.Value = Images.Stop_16x16;
        }
        else if (row.DatabaseStatus.IndexOf("Loaded") == 0)
        {
          e.Value = Images.Ok_16x16;
        }
        else if (row.DatabaseStatus.IndexOf("ToLoad") == 0)
        {
          e.Value = Images.Wait_16x16;
        }
        else if (row.DatabaseStatus.IndexOf("LoadingError") == 0)
        {
          e.Value = Images.Error_16x16;
        }
        else if (row.DatabaseStatus.IndexOf("Loading") == 0)
        {
          e.Value = Images.Download_16x16;
        }
        else if (row.DatabaseStatus.IndexOf("Migrating") == 0)
        {
          e.Value = Images.Database_16x16;
        }
      }
    }

    /// <summary>
    /// Subscribing only once the form is shown, and unsubscribing in OnClosed, ties the refresh to
    /// the window's life; the event is static, so a handler left attached would keep the closed
    /// form referenced.
    /// </summary>
    protected override void OnShown(EventArgs e)
    {
      SystemEvents.EntityChanged += SystemEvents_EntityChanged;
      base.OnShown(e);
    }

    protected override void OnClosed(EventArgs e)
    {
      SystemEvents.EntityChanged -= SystemEvents_EntityChanged;
      base.OnClosed(e);
    }

    void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
    {
      if (e.Entity is RalbetoCustomer)
      {
        FormHelper.AutoRefreshGrid(list);
      }
    }

    /// <summary>
    /// Looks the manager up again on each access instead of caching it.
    /// </summary>
    IRalbetoCustomerManager manager
    {
      get { return ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>(); }
    }

    /// <summary>
    /// Null when no row is focused; handlers that need a customer check this first.
    /// </summary>
    RalbetoCustomer Current
    {
      get { return (RalbetoCustomer)list.FocusedEntity; }
    }

    void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
    {
      RalbetoCustomerEdit fu = new RalbetoCustomerEdit();
      // Loads the entity by the id and source id that the list passes in the event arguments
      // before the editor is shown.
      fu.GetEntity(e.Id, e.SourceId, true);
      fu.Show(FindForm());
    }

    /// <summary>
    /// Lets the user pick roles for the focused customer and saves the new set. Selected roles
    /// replace the existing list completely, so a role that is unchecked is removed on save.
    /// </summary>
    private void btRoles_Click(object sender, EventArgs e)
    {
      if (list.FocusedEntity == null)
        return;
      using (RALBETO.Windows.Forms.FormTreeViewSelector ud = new FormTreeViewSelector())
      {
        var availableRoles = Role.Roles.Values.ToList();
        // Reloads the customer with its "Roles" included, because the list row may not carry them.
        RalbetoCustomer user = manager.Get(list.FocusedEntity.Id, "Roles");
        ud.Text = "Select roles for database";
        ud.Caption = "Customer: " + user.Code;
        // All roles are sorted by name with ordinal comparison and put under one group key, so the
        // selector shows them as a single branch.
        var source = availableRoles.OrderBy(x => x.Name, StringComparer.Ordinal).GroupBy(o => "Roles").Cast<IGrouping<object, object>>();
        IEnumerable<object> sel = null;
        try
        {
          // If reading the current roles throws, sel stays null and the selector opens with
          // nothing preselected.
          sel = user.Roles.Select(r => r.Role).ToList().Cast<object>();
        }
        catch { }
        ud.Fill(source, sel, "Code");
        ud.ExpandAll();
        if (ud.ShowDialog(this) == DialogResult.OK)
        {
          user.Roles.Clear();
          foreach (Role role in ud.GetSelectedItems<Role>())
          {
            user.Roles.Add(new RalbetoCustomerRole { Code = role.Code, Customer_Id = user.Id });
          }
          manager.Save(user);
        }
      }
    }

    /// <summary>
    /// Shows the customer's claims, grouped by claim name, in a read-only selector; pressing OK
    /// changes and saves nothing.
    /// </summary>
    private void btClaims_Click(object sender, EventArgs e)
    {
      if (list.FocusedEntity == null)
        return;
      using (RALBETO.Windows.Forms.FormTreeViewSelector ud = new FormTreeViewSelector())
      {
        var availableClaims = Claim.FullClaimsList();
        RalbetoCustomer user = manager.Get(list.FocusedEntity.Id, "Roles");
        ud.Text = "Active claims database";
        ud.Caption = "Customer: " + user.Name;
        var source = availableClaims.GroupBy(o => o.Name).Cast<IGrouping<object, object>>();
        IEnumerable<object> sel = user.Claims;
        ud.Fill(source, sel, "Code");
        ud.ReadOnly = true;
        if (ud.ShowDialog(this) == DialogResult.OK)
        {
        }
      }
    }

    private void btReplicateCommonData_Click(object sender, EventArgs e)
    {
      using (FormReplicateCommonData frm = new FormReplicateCommonData())
      {
        frm.Customer = Current;
        frm.ShowDialog();
      }
    }

    /// <summary>
    /// The print button opens the billing popup menu at the mouse pointer.
    /// </summary>
    private void navigator1_ButtonPrintClick(object sender, EventArgs e)
    {
      pmPrint.ShowPopup(Control.MousePosition);
    }

    private void bBillingInfoByCustomer_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (Current == null)
        return;
      List<Parameter> parameters = new List<Parameter>();
      parameters.Add("Database", Current.Code);
      // The period is the whole previous month. AddMonths(-1) clamps the day, so on the 31st of a
      // month that follows a 30-day month it gives the 30th, which is still in the previous month,
      // and Start/EndOfMonth then widen it to the full month.
      parameters.Add("PeriodFrom", DateTime.Now.AddMonths(-1).Unspecified().StartOfMonth());
      parameters.Add("PeriodTo", DateTime.Now.AddMonths(-1).Unspecified().EndOfMonth());
      Report.Open(this, new ReportSystemBillingCustomer(), parameters);
    }

    /// <summary>
    /// Same previous-month period as the per-customer report, but with no Database parameter, so
    /// every customer is covered.
    /// </summary>
    private void bBillingInfo_ItemClick(object sender, ItemClickEventArgs e)
    {
      List<Parameter> parameters = new List<Parameter>();
      parameters.Add("PeriodFrom", DateTime.Now.AddMonths(-1).Unspecified().StartOfMonth());
      parameters.Add("PeriodTo", DateTime.Now.AddMonths(-1).Unspecified().EndOfMonth());
      Report.Open(this, new ReportSystemBilling(), parameters);
    }

    /// <summary>
    /// Builds the tooltip text for the status and remark cells, reusing the status prefixes from
    /// the icon handler. Anything other than a row cell gets no tooltip, and other columns pass an
    /// empty message to the helper.
    /// </summary>
    private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
    {
      var hit = list.View.CalcHitInfo(e.ControlMousePosition);
      if (hit.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell) return;
      GridColumn c = hit.Column;
      RalbetoCustomer row = (RalbetoCustomer)list.View.GetRow(hit.RowHandle);
      if (row == null) return;
      string message = "";
      if (c.FieldName == "DbStatus")
      {
        if (row.DatabaseStatus.IndexOf("NotActual") == 0)
        {
          message = "Not on server databse list";
        }
        else if (row.DatabaseStatus.IndexOf("Loaded") == 0)
        {
          message = "Loaded (ready for using)";
        }
        else if (row.DatabaseStatus.IndexOf("ToLoad") == 0)
        {
          message = "Not loaded (will loaded in future)";
        }
        else if (row.DatabaseStatus.IndexOf("LoadingError") == 0)
        {
          // "LoadingError" is 12 characters, so Remove(0, 12) keeps only the detail;
          // "LoadingError: timeout" becomes ": timeout".
          message = "Error on loading: " + row.DatabaseStatus.Remove(0, 12);
        }
        else if (row.DatabaseStatus.IndexOf("Loading") == 0)
        {
          message = "Loading... (prepearing for using)";
        }
        else if (row.DatabaseStatus.IndexOf("Migrating") == 0)
        {
          message = "Migrating... (changing or creating databse)";
        }
      }
      else if (c.FieldName == "_UserRemarkType")
      {
        if (row.UserRemark != null) message = row.UserRemark;
      }
      FormHelper.AddGridViewToolTipControlInfo(message, hit, e);
    }

    /// <summary>
    /// Asks the server to reload the focused customer's database, then schedules a grid refresh so
    /// the status icon can show the new state.
    /// </summary>
    private void btReloadDatabase_Click(object sender, EventArgs e)
    {
      if (Current == null)
        return;
      ClientContext.ServicesFactory.RalbetoServiceManager.ReloadCustomerDatabase(Current.Code);
      FormHelper.AutoRefreshGrid(list, 1);
    }

    private void list_DefaultLayout(object sender, EventArgs e)
    {
      listSetDefaultLayout();
    }

    /// <summary>
    /// The link helper runs first for hyperlink cells such as price level. A status click shows the
    /// same text as the tooltip in a message box, and a remark-type click opens the remark editor.
    /// </summary>
    private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
    {
      FormHelper.CellClickOpenLink(list.View.GridControl, e);
      RalbetoCustomer row = (RalbetoCustomer)list.View.GetRow(e.RowHandle);
      if (row == null) return;
      if (e.Column.FieldName == "DbStatus")
      {
        string message = null;
        if (row.DatabaseStatus.IndexOf("NotActual") == 0)
        {
          message = "Not on server databse list";
        }
        else if (row.DatabaseStatus.IndexOf("Loaded") == 0)
        {
          message = "Loaded (ready for using)";
        }
        else if (row.DatabaseStatus.IndexOf("ToLoad") == 0)
        {
          message = "Not loaded (will loaded in future)";
        }
        else if (row.DatabaseStatus.IndexOf("LoadingError") == 0)
        {
          message = "Error on loading: " + row.DatabaseStatus.Remove(0, 12);
        }
        else if (row.DatabaseStatus.IndexOf("Loading") == 0)
        {
          message = "Loading... (prepearing for using)";
        }
        else if (row.DatabaseStatus.IndexOf("Migrating") == 0)
        {
          message = "Migrating... (changing or creating databse)";
        }
        if (message != null)
          MessageBoxes.ShowText("RALBETO Customer status", message, false);
      }
      else if (e.Column.FieldName == "_UserRemarkType")
      {
        nav_ButtonUserDataClick(sender, e);
      }
    }

    private void btSetPasswords_Click(object sender, EventArgs e)
    {
      using (FormSetPasswordForPredefinedUsers fu = new FormSetPasswordForPredefinedUsers())
      {
        fu.ShowDialog();
      }
    }

    /// <summary>
    /// Clears every page-query parameter first so a RemarkType from an earlier apply does not
    /// persist; an empty editor means no filter. The list then reloads from its first page.
    /// </summary>
    private void ApplyFilter()
    {
      serverSource.PageQuery.Parameters.Clear();
      
      if (bRemarkType.EditValue != null)
        serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
      list.LoadFirstPage();
    }

    private void boxResetApply_ApplyClick(object sender, EventArgs e)
    {
      ApplyFilter();
    }

    private void boxResetApply_ResetClick(object sender, EventArgs e)
    {
      // Clearing the editor before applying leaves the query with no parameters, giving the
      // unfiltered list.
      bRemarkType.EditValue = null;
      ApplyFilter();
    }

    private void nav_ButtonUserDataClick(object sender, EventArgs e)
    {
      if (list.FocusedEntity == null)
        return;
      // The current values are copied into locals passed by ref so the dialog can edit them; they
      // go to the server by customer id only when the dialog returns OK.
      string remarkType = Current.UserRemarkType;
      string remark = Current.UserRemark;
      if (Input.EditUserRemark(Current, ref remarkType, ref remark) == DialogResult.OK)
      {
        manager.SetUserRemark(Current.Id, remarkType, remark);
        FormHelper.AutoRefreshGrid(list);
      }
    }
    private void nav_ButtonWizardClick(object sender, EventArgs e)
    {
      ppWizard.ShowPopup(Control.MousePosition);
    }

    private void btUpdateDatabaseStatistic_ItemClick(object sender, ItemClickEventArgs e)
    {
      if (Current == null)
        return;
      // This local shadows the form's manager property and fetches the same service.
      IRalbetoCustomerManager manager = ClientContext.ServicesFactory.GetManager<IRalbetoCustomerManager>();
      MessageBoxes.ShowInfo("Customer database", "Update statistics", manager.UpdateDatabaseStatistics(Current.Code));
    }

    /// <summary>
    /// Builds one table with two login rows, "admin" and "support", for each customer the server
    /// source currently holds. Both rows carry the service address, the customer code as database,
    /// an empty password, the customer name and Favorite set to false.
    /// </summary>
    private DataSet PrepareDataSet()
    {
      DataSet ds = new DataSet();
      DataTable dt = new DataTable();
      dt.Columns.Add("Service");
      dt.Columns.Add("Database");
      dt.Columns.Add("UserName");
      dt.Columns.Add("Password");
      dt.Columns.Add("CustomerName");
      dt.Columns.Add("Favorite", typeof(bool));
      ds.Tables.Add(dt);
      foreach (RalbetoCustomer current in serverSource.Entities)
      {
        dt.Rows.Add(new object[] { ClientContext.ServiceUri, current.Code, "admin", "", current.Name, false });
        dt.Rows.Add(new object[] { ClientContext.ServiceUri, current.Code, "support", "", current.Name, false });
      };
      return ds;
    }

    private void btCreateLoginCredentials_ItemClick(object sender, ItemClickEventArgs e)
    {
      using (SaveFileDialog fd = new SaveFileDialog())
      {
        fd.DefaultExt = "xml";
        fd.Filter = "XML file|*.xml";
        if (fd.ShowDialog() == DialogResult.OK)
        {
          DataSet ds = PrepareDataSet();
          // Writes the table with WriteXml to the path the user chose; nothing is written if the
          // dialog is cancelled.
          ds.WriteXml(fd.FileName);
          MessageBoxes.ShowWarning("The file " + fd.FileName + " created!");
        }
      }
    }
  }
}
