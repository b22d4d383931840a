/*
 * Shows invoices in a grid that pages data from the server, with a navigator bar, a print popup
 * menu and a collapsible quick filter by remark type. The constructor builds the columns, restores
 * the saved layout and binds the grid to an EntityListServerSource. Navigator, popup and
 * grid-click handlers call the invoice manager (copy, set remark, toggle Sent) or run reports,
 * then reload the grid. The grid is also reloaded when any screen raises
 * SystemEvents.EntityChanged for an invoice. ApplyFilter rewrites the server source's query
 * parameters and reloads from the first page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;
using RALBETO.Broker;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.ServiceContracts.Master;
using RALBETO.Reporting;
using RALBETO.Reporting.Master;
using RALBETO.Reporting.Forms;


namespace RALBETO.Management.Master
{
    /// <summary>
    /// The list that manages <cref="RalbetoInvoice"/> entities
    /// </summary>
    public class RalbetoInvoiceList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Appended to RalbetoInvoice.IncludeAll, so list rows also carry their Items and Payments.
        /// </summary>
        private const string IncludeInfo = ",Items,Payments";

        /// <summary>
        /// Created once in the constructor and used as the grid's data source; ApplyFilter replaces
        /// its PageQuery parameters in place.
        /// </summary>
        RALBETO.Windows.Forms.Common.EntityListServerSource<RalbetoInvoice, IRalbetoInvoiceManager> serverSource;

        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraBars.PopupMenu ppPrint;
        private DevExpress.XtraBars.BarButtonItem btPrintInvoice;
        private DevExpress.XtraBars.BarButtonItem btCustomerBillingReport;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem btSystemBillingByMonths;
        private DevExpress.XtraBars.BarButtonItem btBillingStatementReport;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxClearApply1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order matters: controls must exist before the layout calls, the storage name is set
        /// before LayoutRestore, and the default columns are built before the stored layout is
        /// restored.
        /// </summary>
        public RalbetoInvoiceList()
		{
			InitializeComponent();
            this.list.LayoutStorageName = this.GetType().Name + "list1";
            this.listSetDefaultLayout();
            this.list.LayoutRestore();
            // Without this handler the unbound _UserRemarkType column has no values to show.
            this.list.View.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.View_CustomUnboundColumnData);
            this.list.View.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.View_RowCellStyle);
            //--- 
            this.serverSource = new EntityListServerSource<RalbetoInvoice, IRalbetoInvoiceManager>( 
                ClientContext.ServicesFactory, nav, RalbetoInvoice.IncludeAll + RalbetoInvoiceList.IncludeInfo, "forlist");
            this.list.DataSource = serverSource;

            this.list.AdjustNavigatorByClaims();

            // The quick filter group starts collapsed; the user can open it with its expand
            // button.
            this.gFilter.Expanded = false;

            // Fills the filter lookup with every UserRemarkType value; an empty selection means no
            // remark filter.
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());
        }

        /// <summary>
        /// Used both at construction and from the grid's DefaultLayout event, so it clears all
        /// columns first and rebuilds them from scratch.
        /// </summary>
        private void listSetDefaultLayout()
        {
            this.list.View.Columns.Clear();

            GridColumn c;
            // One picture editor is shared by the remark-type column; its NullText of a single
            // space keeps rows without a remark blank.
            RepositoryItemPictureEdit p = new RepositoryItemPictureEdit();
            this.list.Navigator = nav;

            // Unbound column filled by View_CustomUnboundColumnData; it is 18 pixels wide, cannot
            // be sorted or filtered, and its Clickable tag routes clicks to
            // list_RowCellOpenAction.
            c = list.AddColumn("_UserRemarkType", "Remark type",
                DevExpress.Utils.FormatType.None, "");
            c.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            c.ColumnEdit = p;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 18;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            c.Tag = new GridColumnTag { Clickable = true };
            p.NullText = " ";

            // Hidden by default; the remark text is shown instead as a tooltip over the
            // remark-type cell.
            c = list.AddColumn("UserRemark", "Remark",
                DevExpress.Utils.FormatType.None, "");
            c.Visible = false;

            c = list.AddColumn("Id", "Number",
                DevExpress.Utils.FormatType.None, "");
			// Descending sort on Id puts the highest invoice numbers first.
			c.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            list.AddColumn("Date", null, DevExpress.Utils.FormatType.None, "");
            list.AddColumn("Customer.Name", "Customer Name", DevExpress.Utils.FormatType.None, "");
            c = list.AddColumn("Customer.Code", "Ralbeto Customer Code", DevExpress.Utils.FormatType.None, "");
            c.Width = 120;
            list.AddColumn("ClientRef", null, DevExpress.Utils.FormatType.None, "");
            list.AddColumn("Creator.Code", "Creator", DevExpress.Utils.FormatType.None, "");

			c = list.AddColumn("TotalAmountToPay", "Total amount to pay", DevExpress.Utils.FormatType.None, "");
			c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			c.OptionsFilter.AllowFilter = false;

            // Clickable, so a click in this cell toggles the Sent flag through
            // list_RowCellOpenAction.
            c = list.AddColumn("Sent", null, DevExpress.Utils.FormatType.None, "");
            c.Tag = new GridColumnTag { Clickable = true };

            c = list.AddColumn("Balance", "Balance due", DevExpress.Utils.FormatType.None, "");

			// A second Id column, shown only to users whose System_Option claim includes Show_Id.
			c = list.AddColumn("Id", null, DevExpress.Utils.FormatType.None, "");
            if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;
        }

		private void View_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
		}

        /// <summary>
        /// Runs once for each unbound cell; the row's remark type goes to FormHelper, which sets
        /// the cell value in e.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            RalbetoInvoice x = (RalbetoInvoice)e.Row;
            FormHelper.ViewColumnUserRemark("_UserRemarkType", x.UserRemarkType, e);
        }

        /// <summary>
        /// Null when no row is focused; handlers check this before reading fields.
        /// </summary>
        public RalbetoInvoice Current
        {
            get { return (RalbetoInvoice)list.FocusedEntity; }
        }

        /// <summary>
        /// Resolved again from the services factory on every access instead of being cached.
        /// </summary>
        private IRalbetoInvoiceManager manager
        {
            get { return ClientContext.ServicesFactory.GetManager<IRalbetoInvoiceManager>(); }
        }

        /// <summary>
        /// Opens the edit form modelessly, owned by the form that contains this list.
        /// </summary>
        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            RalbetoInvoiceEdit f = new RalbetoInvoiceEdit();
            f.GetEntity(e.Id, e.SourceId); f.Show(this.FindForm());
        }

        #region Events
        protected override void OnShown(EventArgs e)
        {
            // Subscribed once the form is shown. Any changed RalbetoInvoice, from any screen, reloads
            // the grid.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);	
            base.OnShown(e);
        }

        /// <summary>
        /// Changes to any other entity type are ignored; every invoice change reloads the grid.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            RalbetoInvoice x = e.Entity as RalbetoInvoice;
            if (x != null)
            {
				FormHelper.AutoRefreshGrid(list, 0);
			}
        }

        /// <summary>
        /// Also called from list_RowCellOpenAction. The dialog edits local copies of type and
        /// remark, so nothing is saved unless it returns OK.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {

            if (list.FocusedEntity == null) return;

            string type = Current.UserRemarkType;
            string remark = Current.UserRemark;

            if (Input.EditUserRemark(Current, ref type, ref remark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, type, remark);
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }
        /// <summary>
        /// The print menu opens at the mouse position.
        /// </summary>
        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            this.ppPrint.ShowPopup(System.Windows.Forms.Cursor.Position);
        }
                
        /// <summary>
        /// The copy exists on the server before the user is asked, so the grid is reloaded whether
        /// or not they choose to open it.
        /// </summary>
        private void nav_ButtonCopyClick(object sender, EventArgs e)
		{
            if (Current == null) return;
			RalbetoInvoice x = manager.MakeCopy(Current.Id);
            DialogResult r = MessageBoxes.AskQuestionYesNo_DafaultNo(typeof(RalbetoInvoice).Name, "Make copy Invoice",
				"New Invoice was made: " + x.Number.ToString() + "\r\nDo you want to open this invoice?", false);

			if (r == DialogResult.Yes)
            {
                RalbetoInvoiceEdit f = new RalbetoInvoiceEdit();
                f.GetEntity(x.Id); f.Show(this);
            }

			FormHelper.AutoRefreshGrid(list, 0);
		}

        /// <summary>
        /// The wizard is modal and disposed before its result is used. A Guid.Empty result means no
        /// server operation was started; otherwise a progress window follows that operation.
        /// </summary>
        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            Guid m_LongTermOperationGuid;
            using (RalbetoInvoicesWizard f = new RalbetoInvoicesWizard())
            {
                FormHelper.SetFormCenterNearPoint(f, Cursor.Position);
                f.ShowDialog();
                m_LongTermOperationGuid = f.LongTermOperationGuid;
            }
            if (m_LongTermOperationGuid != Guid.Empty)
            {
                FormLongTermOperationProgress f = new FormLongTermOperationProgress();
                f.IsClientOperation = false;
                f.OperationGuid = m_LongTermOperationGuid;
                f.Show();
            }
        }

        #region Invoice
        /// <summary>
        /// Passed to Report.Run as a callback; when called it reads the invoice Id from the report
        /// parameters, marks that invoice as sent and reloads the grid.
        /// </summary>
        private void InvoiceSent(List<Parameter> parameters)
        {
            long id = parameters.GetParameterValue<long>("Id");
            manager.SetSent(id, true);
            FormHelper.AutoRefreshGrid(list, 0);
        }

        private void btPrintInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
            parameters.Add("Id", Current.Id);
            Report.Run(this, new ReportSystemBillingInvoice(), parameters, null, InvoiceSent);
        }
		#endregion

        /// <summary>
        /// Covers the whole calendar month of the invoice date: an invoice dated the 15th of March
        /// gives 1 March to the end of March.
        /// </summary>
        private void btCustomerBillingReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
			if (Current == null) return;

            var parameters = new List<RALBETO.Broker.DataContracts.Parameter>();
            parameters.Add("Database", Current.Customer.Code);
            parameters.Add("PeriodFrom", Current.Date.StartOfMonth().Unspecified());
            parameters.Add("PeriodTo", Current.Date.EndOfMonth().Unspecified());
            parameters.Add("Layout", "D/C/D");

            Report.Run(this, new ReportSystemBillingCustomer(), parameters);
        }

        /// <summary>
        /// Opens the event list filtered to this invoice; its Link is quoted inside the filter
        /// expression.
        /// </summary>
        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            if (Current == null) return;
            RalbetoEntityEventList f = new RalbetoEntityEventList();
            f.SetParameters(new List<RALBETO.Broker.DataContracts.Parameter>
            { new RALBETO.Broker.DataContracts.Parameter { Name = "ActiveFilterString", Value = "[SourceLink] = '" + Current.Link + "'" } });
            f.ShowInMdi(this.FindForm());
        }

        /// <summary>
        /// A click on the remark-type cell opens the remark editor. A click in any other column
        /// that raises this event flips Sent; Sent is the only other column tagged clickable.
        /// </summary>
        private void list_RowCellOpenAction(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
                return;
            }
            if (Current == null) return;
            manager.SetSent(Current.Id, !Current.Sent);
            FormHelper.AutoRefreshGrid(list, 0);
        }

        /// <summary>
        /// Runs from January 1 up to the end of last month. On any day in May the range is 1
        /// January to the end of April; in January, last month is December of the year before, so
        /// that whole previous year is covered.
        /// </summary>
        private void btSystemBillingByMonths_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int lastYear = DateTime.Today.Unspecified().AddMonths(-1).Year;
            int lastMonth = DateTime.Today.Unspecified().AddMonths(-1).Month;
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("PeriodFrom", new DateTime(lastYear, 1, 1).StartOfMonth().Unspecified());
            parameters.Add("PeriodTo", new DateTime(lastYear, lastMonth, 1).EndOfMonth().Unspecified());
            Report.Run(this, new ReportSystemBillingByMonths(), parameters);
        }

        private void btBillingStatementReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            List<Parameter> parameters = new List<Parameter>();
            // Only the customer Id is passed, so the statement does not depend on the invoice
            // date.
            parameters.Add("RalbetoCustomerId", Current.Customer_Id);
            Report.Run(this, new ReportSystemBillingStatement(), parameters, null, null);
        }

        /// <summary>
        /// Tooltips apply only to row cells. Only the remark-type column gets text, the full
        /// UserRemark; other cells pass an empty string.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = list.View.CalcHitInfo(e.ControlMousePosition);
            if (hi.HitTest != DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell) return;
            string info = "";
            RalbetoInvoice o = (RalbetoInvoice)this.list.View.GetRow(hi.RowHandle);
            if (o == null) return;
            if (hi.Column.FieldName == "_UserRemarkType")
            {
                if (o.UserRemark != null) info = o.UserRemark;
            }
            FormHelper.AddGridViewToolTipControlInfo(info, hi, e);
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        private void boxClearApply1_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        /// <summary>
        /// Clears the lookup and reapplies, so the server query runs with no remark filter.
        /// </summary>
        private void boxClearApply1_ResetClick(object sender, EventArgs e)
        {
            this.bRemarkType.EditValue = null;
            ApplyFilter();
        }
        #endregion
        /// <summary>
        /// All page query parameters are cleared first, then RemarkType is added only when a value
        /// is chosen. The grid then reloads from page one so paging starts over.
        /// </summary>
        private void ApplyFilter()
        {
            this.serverSource.PageQuery.Parameters.Clear();
            if (bRemarkType.EditValue != null)
                this.serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
            this.list.LoadFirstPage();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer setup. It connects the grid, navigator, tooltip and popup-item events to the
        /// handlers above, and registers the four print items with barManager1 so ppPrint can show
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.ppPrint = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btPrintInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.btCustomerBillingReport = new DevExpress.XtraBars.BarButtonItem();
            this.btSystemBillingByMonths = new DevExpress.XtraBars.BarButtonItem();
            this.btBillingStatementReport = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.boxClearApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 125);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(1002, 329);
            this.list.TabIndex = 2;
            this.list.ToolTipController = this.toolTipController1;
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPrintEnabled = true;
            this.nav.ButtonPrintVisible = true;
            this.nav.ButtonQUEEnabled = true;
            this.nav.ButtonRefreshEnabled = true;
            this.nav.ButtonSaveAndCloseEnabled = true;
            this.nav.ButtonSaveAndCloseVisible = false;
            this.nav.ButtonSaveEnabled = true;
            this.nav.ButtonSaveVisible = false;
            this.nav.ButtonSendEnabled = true;
            this.nav.ButtonUserDataEnabled = true;
            this.nav.ButtonUserDataVisible = true;
            this.nav.ButtonViewEnabled = true;
            this.nav.ButtonVoidUnVoidEnabled = true;
            this.nav.ButtonVoidUnVoidKind = default(RALBETO.Windows.Forms.Controls.Navigator.VoidUnVoidKind);
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardToolTip = "Wizard for generating invoices for month";
            this.nav.ButtonWizardVisible = true;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 83);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(1002, 38);
            this.nav.TabIndex = 1;
            this.nav.ButtonCopyClick += new System.EventHandler(this.nav_ButtonCopyClick);
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonPrintClick += new System.EventHandler(this.nav_ButtonPrintClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // ppPrint
            // 
            this.ppPrint.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btPrintInvoice),
            new DevExpress.XtraBars.LinkPersistInfo(this.btCustomerBillingReport, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.btSystemBillingByMonths),
            new DevExpress.XtraBars.LinkPersistInfo(this.btBillingStatementReport)});
            this.ppPrint.Manager = this.barManager1;
            this.ppPrint.Name = "ppPrint";
            // 
            // btPrintInvoice
            // 
            this.btPrintInvoice.Caption = "Invoice";
            this.btPrintInvoice.Id = 0;
            this.btPrintInvoice.Name = "btPrintInvoice";
            this.btPrintInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btPrintInvoice_ItemClick);
            // 
            // btCustomerBillingReport
            // 
            this.btCustomerBillingReport.Caption = "Customer's billing";
            this.btCustomerBillingReport.Id = 1;
            this.btCustomerBillingReport.Name = "btCustomerBillingReport";
            this.btCustomerBillingReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCustomerBillingReport_ItemClick);
            // 
            // btSystemBillingByMonths
            // 
            this.btSystemBillingByMonths.Caption = "Billing by months";
            this.btSystemBillingByMonths.Id = 2;
            this.btSystemBillingByMonths.Name = "btSystemBillingByMonths";
            this.btSystemBillingByMonths.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btSystemBillingByMonths_ItemClick);
            // 
            // btBillingStatementReport
            // 
            this.btBillingStatementReport.Caption = "Billing statement";
            this.btBillingStatementReport.Id = 4;
            this.btBillingStatementReport.Name = "btBillingStatementReport";
            this.btBillingStatementReport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btBillingStatementReport_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btPrintInvoice,
            this.btCustomerBillingReport,
            this.btSystemBillingByMonths,
            this.btBillingStatementReport});
            this.barManager1.MaxItemId = 5;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(1026, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 466);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(1026, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 466);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1026, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 466);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.boxClearApply1);
            this.layoutControl1.Controls.Add(this.list);
            this.layoutControl1.Controls.Add(this.nav);
            this.layoutControl1.Controls.Add(this.bRemarkType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1026, 466);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // boxClearApply1
            // 
            this.boxClearApply1.Location = new System.Drawing.Point(872, 45);
            this.boxClearApply1.Name = "boxClearApply1";
            this.boxClearApply1.PopupMenu = null;
            this.boxClearApply1.Size = new System.Drawing.Size(130, 22);
            this.boxClearApply1.TabIndex = 26;
            this.boxClearApply1.ResetClick += new System.EventHandler(this.boxClearApply1_ResetClick);
            this.boxClearApply1.ApplyClick += new System.EventHandler(this.boxClearApply1_ApplyClick);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(101, 45);
            this.bRemarkType.Name = "bRemarkType";
            this.bRemarkType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bRemarkType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.Appearance.Options.UseBackColor = true;
            this.bRemarkType.Properties.Appearance.Options.UseForeColor = true;
            this.bRemarkType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bRemarkType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bRemarkType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bRemarkType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bRemarkType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bRemarkType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bRemarkType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bRemarkType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bRemarkType.Properties.NullText = "";
            this.bRemarkType.Size = new System.Drawing.Size(367, 20);
            this.bRemarkType.StyleController = this.layoutControl1;
            this.bRemarkType.TabIndex = 25;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.gFilter});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1026, 466);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nav;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1006, 42);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.list;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 113);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1006, 333);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem3,
            this.emptySpaceItem1});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(1006, 71);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bRemarkType;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Remark type:";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 26);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(139, 26);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(448, 26);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Remark type:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(65, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.boxClearApply1;
            this.layoutControlItem3.Location = new System.Drawing.Point(848, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(134, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(134, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(448, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(400, 26);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // RalbetoInvoiceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 466);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "RalbetoInvoiceList";
            this.Text = "Master-Invoices";
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
