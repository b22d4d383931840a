/*
 * Shows a paged, server-side list of customer invoice debts, with a quick-filter panel above the
 * grid and each row's turns in an expandable detail view. The filter editors feed named parameters
 * into the server source's PageQuery. ApplyFilter clears and rebuilds those parameters, then
 * reloads from the first page. The footer total comes from the server using the same PageQuery, so
 * it always reflects the current filter. Data is attached only in OnShown, and the form subscribes
 * to entity-change notifications from OnShown until OnClosed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Documents = RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.CashReceipt
{
    public partial class CustomerInvoiceDebtList : XtraForm, IEntityListForm, IParametrize, IDisposable
    {
        /// <summary>
        /// The server source owns the PageQuery whose parameters drive both page loading and the
        /// GetTotals call in View_CustomSummaryCalculate, so anything set here affects rows and
        /// footer alike.
        /// </summary>
        EntityListServerSource<CustomerInvoiceDebt, ICustomerInvoiceDebtManager> serverSource;
        /// <summary>
        /// One hyperlink editor is shared by the detail view's Source column and the list's
        /// CustomerInvoice column; hiding the text editor makes a cell click act as a link click.
        /// </summary>
        RepositoryItemHyperLinkEdit riLinkEdit;

        public CustomerInvoiceDebtList()
        {
            InitializeComponent();

            // This must be created before listSetDefaultLayout runs, because that method passes
            // riLinkEdit to AddColumn; reversing the order would hand it null.
            riLinkEdit = new RepositoryItemHyperLinkEdit();
            riLinkEdit.TextEditStyle = TextEditStyles.HideTextEditor;
            riLinkEdit.LinkColorUseParentAppearance = true;

            // The storage name must be set before LayoutRestore, and the default columns are built
            // first so a missing saved layout still leaves a usable grid.
            list.LayoutStorageName = GetType().Name + "list";
            listSetDefaultLayout();
            list.LayoutRestore();

            // These dotted paths name the related entities fetched with each debt, which the
            // Customer, Payer and invoice columns and the Turns detail's sources read.
            string expandFilter = "CustomerInvoice.Customer," +
                "CustomerInvoice.BillTo," +
                "CustomerInvoice.DebtTurns.SourceInvoice," +
                "CustomerInvoice.DebtTurns.SourceCashReceipt";

            serverSource =
            new EntityListServerSource<CustomerInvoiceDebt, ICustomerInvoiceDebtManager>(
                ClientContext.ServicesFactory, nav, expandFilter, queryOption: "forlist");

            // острый костыль !!!!!!!!!!!!!!!!!!!!!
            bOnlyDebts.CheckState = CheckState.Checked;
            // The check box state alone never reaches the query until ApplyFilter runs, so the
            // first load in OnShown needs this parameter set directly to match the checked box.
            serverSource.PageQuery.SetParameter("OnlyDebts", true);

            list.Navigator = nav;

            // детали
            var g = list.View.GridControl;
            g.BeginUpdate();

            // Only the "Turns" level registered below appears as a detail; no other relations are
            // picked up automatically.
            g.ShowOnlyPredefinedDetails = true;
            list.View.OptionsView.ShowDetailButtons = true;
            GridView TurnsView = new GridView();
            TurnsView.OptionsView.ShowGroupPanel = false;
            TurnsView.OptionsBehavior.ReadOnly = true;

            GridColumn col;
            col = new GridColumn() { FieldName = "Date", Visible = true };
            TurnsView.Columns.Add(col);
            TurnsView.Columns.Add(new GridColumn()
            {
                FieldName = "TurnType",
                Visible = true
            });
            TurnsView.Columns.Add(new GridColumn()
            {
                FieldName = "Source",
                Visible = true,
                ColumnEdit = riLinkEdit
            });
            col = new GridColumn() { FieldName = "Amount", Visible = true };
            col.Width = 150;
            col.OptionsColumn.FixedWidth = true;
            TurnsView.Columns.Add(col);

            col = new GridColumn() { FieldName = "Id", Visible = true };
            col.Width = 100;
            col.OptionsColumn.FixedWidth = true;
            TurnsView.Columns.Add(col);
            // The Id column is hidden for users without the Show_Id right, using the same check as
            // the main list's Id column.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;

            // The detail view is tied to the master view, to the grid control and to a level node
            // named "Turns", so each master row expands into its Turns relation.
            TurnsView.ParentView = list.View;
            // дать возможность открыть таблицу
            list.View.OptionsDetail.EnableMasterViewMode = true;

            TurnsView.GridControl = g;
            GridLevelNode node = new GridLevelNode();
            node.LevelTemplate = TurnsView;
            node.RelationName = "Turns";
            g.LevelTree.Nodes.AddRange(new GridLevelNode[] { node });
            g.ViewCollection.Add(TurnsView);

            FormHelper.ConfigureGridView(TurnsView);
            // Clicks on detail cells open the clicked link through the grid control; empty cells
            // are ignored.
            TurnsView.RowCellClick += TurnsView_RowCellClick;

            g.EndUpdate();


            // Each lookup is bound to the entity type it selects, and ApplyFilter later reads .Id
            // from the chosen value.
            bCustomer.Properties.Configure(typeof(Contact), null, true);
            bBillTo.Properties.Configure(typeof(Contact), null, true);
            bCustomerInvoice.Properties.Configure(typeof(Documents.CustomerInvoice), null, true);
            bCashReceipt.Properties.Configure(typeof(Documents.CashReceipt), null, true);


            btTurns.Image = Images.Turns_16x16;

            // расширенный фильтр закрывается
            gFilter.Expanded = false;
        }

        /// <summary>
        /// Clears and rebuilds all list columns; it is called from the constructor and again
        /// whenever the list raises DefaultLayout.
        /// </summary>
        void listSetDefaultLayout()
        {
            // формат отображения записей в списке
            list.View.Columns.Clear();

            list.AddColumn("CustomerInvoice.Date");

            GridColumn col;

            col = list.AddColumn("CustomerInvoice.Customer", "Customer");
            // Sorting and filtering on this column use the customer's Name path rather than the
            // entity object shown in the cell; Payer and CustomerInvoice follow the same pattern.
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "CustomerInvoice.Customer.Name";

            col = list.AddColumn("CustomerInvoice.Customer.Code", "Customer.Code");
            col.Visible = false;

            col = list.AddColumn("CustomerInvoice.Customer.Name", "Customer.Name");
            col.Visible = false;

            col = list.AddColumn("CustomerInvoice.BillTo", "Payer");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "CustomerInvoice.BillTo.Name";

            col = list.AddColumn("CustomerInvoice.BillTo.Code", "Payer.Code");
            col.Visible = false;

            col = list.AddColumn("CustomerInvoice.BillTo.Name", "Payer.Name");
            col.Visible = false;

            col = list.AddColumn("CustomerInvoice", riLinkEdit);
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "CustomerInvoice.Number";

            col = list.AddColumn("CustomerInvoice.Number", "CustomerInvoice.Number");
            col.Visible = false;

            col = list.AddColumn("Amount", "Amount");
            col.Width = 150;
            col.OptionsColumn.FixedWidth = true;
            // A Custom summary leaves the footer value to View_CustomSummaryCalculate, which keys
            // on the field name "Amount".
            col.SummaryItem.SummaryType = SummaryItemType.Custom;
            col.SummaryItem.Tag = "Amount";

            // Sorting by Terms actually orders rows by invoice date, and it starts descending.
            col = list.AddColumn("TermDays", "Terms, days");
            col.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            col.FieldNameSortGroup = "CustomerInvoice.Date";
            col.SortOrder = ColumnSortOrder.Descending;

            list.View.OptionsView.ShowFooter = true;
            list.View.CustomSummaryCalculate += View_CustomSummaryCalculate;

            col = list.AddColumn("Id");
            col.Width = 100;
            col.OptionsColumn.FixedWidth = true;
            if (!ClientContext.User.Access("System_Option", "Show_Id")) col.Visible = false;
        }

        /// <summary>
        /// Acts only in the Finalize pass and only for the Amount item, making one server call with
        /// the current PageQuery; other summary items are left untouched.
        /// </summary>
        void View_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            // необходимо получить общую сумму (не только для загруженной страницы)
            if (e.SummaryProcess == CustomSummaryProcess.Finalize)
            {
                var item = e.Item as GridSummaryItem;
                if (item == null) return;
                if (item.FieldName == "Amount")
                {
                    var svc = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceDebtManager>();
                    var totals = svc.GetTotals(serverSource.PageQuery);
                    e.TotalValue = totals["Amount"];
                }
            }
        }

        private void TurnsView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.CellValue == null) return;
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }

        /// <summary>
        /// Attaching the data source here rather than in the constructor makes the first load run
        /// with the OnlyDebts parameter already set.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;

            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            // SystemEvents.EntityChanged is a static event, so it must be unsubscribed on close or
            // it keeps a reference to this form; removing a freshly built delegate works because
            // delegates compare by target and method.
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Only changes to debt entities refresh the grid; all other entity types are ignored.
            CustomerInvoiceDebt entity = e.Entity as CustomerInvoiceDebt;
            if (entity != null)
            {
                FormHelper.AutoRefreshGrid(list);
            }
        }

        private void btTurns_Click(object sender, EventArgs e)
        {
            CustomerInvoiceDebtTurnList form = new CustomerInvoiceDebtTurnList();
            form.ShowInMdi();
        }

        /// <summary>
        /// Clearing first means editors emptied since the last apply no longer filter. A grayed
        /// OnlyDebts box adds no parameter at all. For example, with only a customer chosen and a
        /// grayed box, the query carries Customer_Id alone.
        /// </summary>
        void ApplyFilter()
        {
            // применить расширенный фильтр 
            serverSource.PageQuery.Parameters.Clear();

            if (bCustomer.EditValue != null) serverSource.PageQuery.SetParameter("Customer_Id", bCustomer.EditValue.Id);
            if (bBillTo.EditValue != null) serverSource.PageQuery.SetParameter("BillTo_Id", bBillTo.EditValue.Id);
            if (bCustomerInvoice.EditValue != null) serverSource.PageQuery.SetParameter("CustomerInvoice_Id", bCustomerInvoice.EditValue.Id);
            if (bCashReceipt.EditValue != null) serverSource.PageQuery.SetParameter("CashReceipt_Id", bCashReceipt.EditValue.Id);
            if (bOnlyDebts.CheckState == CheckState.Checked) serverSource.PageQuery.SetParameter("OnlyDebts", true);
            else if (bOnlyDebts.CheckState == CheckState.Unchecked) serverSource.PageQuery.SetParameter("OnlyDebts", false);

            list.LoadFirstPage();
        }

        private void boxResetApply_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void boxResetApply_ResetClick(object sender, EventArgs e)
        {
            bCustomer.EditValue = null;
            bBillTo.EditValue = null;
            bCustomerInvoice.EditValue = null;
            bCashReceipt.EditValue = null;
            // Reset sets the box to the grayed state (the designer allows it) rather than
            // unchecked, so after reset no OnlyDebts parameter is sent.
            bOnlyDebts.CheckState = CheckState.Indeterminate;

            ApplyFilter();
        }

        public EntityBase FocusedObject
        {
            get
            {
                return list.FocusedEntity;
            }
        }

        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // The "L" suffix makes the id a long literal in the filter string, e.g. "[Id] = 42L";
            // this filters rows on the client grid view and is separate from PageQuery.
            if (Id.HasValue) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";

            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Parameter names are matched exactly and unknown names are skipped; "Payer" fills the
        /// BillTo editor. OnlyDebts maps only to checked or unchecked, never grayed. The filter is
        /// applied once, after all parameters are read.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter param in parameters)
            {
                if (param.Name == "Customer") bCustomer.EditValue = (EntityBase)param.Value;
                if (param.Name == "Payer") bBillTo.EditValue = (EntityBase)param.Value;
                if (param.Name == "CustomerInvoice") bCustomerInvoice.EditValue = (EntityBase)param.Value;
                if (param.Name == "CashReceipt") bCashReceipt.EditValue = (EntityBase)param.Value;
                if (param.Name == "OnlyDebts") bOnlyDebts.CheckState = (param.ValueAsBoolean) ? CheckState.Checked : CheckState.Unchecked;
            }
            ApplyFilter();
        }

        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Same link-opening behaviour as the detail view, for cells of the main list.
        /// </summary>
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            if (e.CellValue == null) return;
            FormHelper.CellClickOpenLink(list.View.GridControl, e);
        }

        private void bCustomer_FillRefData(object sender, EventArgs e)
        {
            // When the chosen customer has a payer other than itself, that payer contact is loaded
            // from the server into the Payer editor. For example, customer 10 with BillTo_Id 25
            // sets Payer to contact 25. A null BillTo_Id, or one equal to the customer's own Id,
            // leaves Payer unchanged.
            Contact customer = bCustomer.EditValue as Contact;
            if (customer != null)
            {
                if (customer.BillTo_Id != null && (customer.Id != customer.BillTo_Id))
                {
                    bBillTo.EditValue = ClientContext.ServicesFactory.
                        GetManager<IContactManager>().Get((long)customer.BillTo_Id);
                }
            }
        }

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            // Rebuilding the columns here restores the code-defined layout whenever the list asks
            // for its default.
            listSetDefaultLayout();
        }
    }
}
