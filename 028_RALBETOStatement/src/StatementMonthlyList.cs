/*
 * Shows monthly statements in a paged grid fed by a server source, lets the user narrow it by
 * daily statement and remark type, and runs actions on the focused row. The constructor builds the
 * columns, configures the two filter lookups, creates the server source and hides actions the user
 * may not use. OnShown binds the source to the grid, so the first load waits until the form is
 * visible. ApplyFilter rebuilds the query parameters from the filter editors and reloads from the
 * first page; reset, apply and SetParameters all go through it. Menu handlers read the focused row
 * through Current and return early when nothing is focused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using RALBETO.Resources;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.Services;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.Data;
using RALBETO.Reporting;
using DevExpress.Utils;
using static RALBETO.Statement.Helper;
using RALBETO.Statement;

namespace RALBETO.Statement
{
    public partial class StatementMonthlyList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        /// <summary>
        /// Created in the constructor and bound to the grid in OnShown; ApplyFilter rewrites its
        /// PageQuery parameters before each reload.
        /// </summary>
        EntityListServerSource<StatementMonthly, IStatementMonthlyManager> serverSource;

        public StatementMonthlyList()
        {
            InitializeComponent();

            // Comma-separated related paths requested with each page. The status icons and
            // tooltips read LastStatuses, and the customs-entries jump walks
            // Statements.Statement.CustomsEntries on the loaded rows.
            string includes = "Importer,LastStatuses.User,Statements.Statement.CustomsEntries";

            // The storage key is built from the form type, giving "StatementMonthlyListlist". The
            // default columns are built before LayoutRestore is called.
            list.LayoutStorageName = this.GetType().Name + "list";
            listSetDefaultLayout(); list.LayoutRestore();

            bDailyStatement.Properties.Configure(typeof(StatementDaily));

            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

            // The source is tied to the navigator and gets the include paths and the "forlist"
            // argument; it is not handed to the grid until OnShown.
            serverSource = new EntityListServerSource<StatementMonthly, IStatementMonthlyManager>(ClientContext.ServicesFactory, nav, includes, "forlist");
            list.Navigator = nav;
            nav.ButtonNewVisible = nav.ButtonCopyVisible = nav.ButtonDeleteVisible = false;   

            // The quick filter group starts collapsed.
            gFilter.Expanded = false;

            // The voucher wizard item is hidden unless the user has "Add" on both Voucher and
            // Payment. If it is hidden, OnShown finds no visible links in the wizard popup and
            // hides the navigator wizard button too.
            if (!ClientContext.User.Access(typeof(Voucher).Name, "Add") ||
                !ClientContext.User.Access(typeof(Payment).Name, "Add"))
                miStatementMonthlyWizardGenerateAndPayVoucher.Visibility = BarItemVisibility.Never;

            // The three icon columns are unbound; their values come from
            // View_CustomUnboundColumnData.
            list.View.CustomUnboundColumnData += View_CustomUnboundColumnData;

            miGoToStatementEntriesDutyAndFeePayment.Glyph = Images.Invoice_16x16;
            miGoToDailyStatements.Glyph = Images.Statement_16x16;
            miGoToCustomsEntries.Glyph = Images.CustomsEntry_16x16;
        }

        /// <summary>
        /// Clears every column and rebuilds the default set. It is called from the constructor and
        /// again when the grid raises DefaultLayout.
        /// </summary>
        void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            GridColumn column;

            // One picture editor is shared by all three icon columns. A NullText of a single space
            // leaves a cell blank when it has no image.
            RepositoryItemPictureEdit edit = new RepositoryItemPictureEdit() { NullText = " " };

            // Icon columns are unbound, fixed at 18 pixels, and cannot be filtered or sorted,
            // because their values are computed on the client for each row.
            column = list.AddColumn("PFCustoms", "Status in Customs", FormatType.None, "");
            column.UnboundType = UnboundColumnType.Object; column.ColumnEdit = edit; column.OptionsColumn.FixedWidth = true; column.Width = 18; column.OptionsFilter.AllowFilter = false; column.OptionsColumn.AllowSort = DefaultBoolean.False;

            column = list.AddColumn("Stage", "Statement status", FormatType.None, "");
            column.UnboundType = UnboundColumnType.Object; column.ColumnEdit = edit; column.OptionsColumn.FixedWidth = true; column.Width = 18; column.OptionsFilter.AllowFilter = false; column.OptionsColumn.AllowSort = DefaultBoolean.False;

            column = list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
            column.UnboundType = UnboundColumnType.Object; column.ColumnEdit = edit; column.OptionsColumn.FixedWidth = true; column.Width = 18; column.OptionsFilter.AllowFilter = false; column.OptionsColumn.AllowSort = DefaultBoolean.False;
            // Marked clickable; list_RowCellOpenAction handles this field name by opening the
            // remark editor.
            column.Tag = new GridColumnTag() { Clickable = true };

            column = list.AddColumn("UserRemark", "Remark", FormatType.None, ""); column.Visible = false;

            column = list.AddColumn("StatementNumber", "Statement #", FormatType.None, "");

            // Shows the importer object but sorts and filters by Importer.Name, through
            // FieldNameSortGroup together with FilterBySortField.
            column = list.AddColumn("Importer", "Importer", FormatType.None, ""); column.OptionsFilter.FilterBySortField = DefaultBoolean.True; column.FieldNameSortGroup = "Importer.Name";
            column = list.AddColumn("Importer.Code", "Importer code", FormatType.None, ""); column.Visible = false;
            column = list.AddColumn("Importer.Name", "Importer name", FormatType.None, ""); column.Visible = false;

            list.AddColumn("PaymentType", "Type", FormatType.None, "");

            // The default order puts the newest preliminary date first.
            column = list.AddColumn("PrintDate", "Preliminary Date", FormatType.None, ""); column.SortOrder = ColumnSortOrder.Descending;
            column = list.AddColumn("DueDate", "Due Date", FormatType.None, "");
            list.AddColumn("FinalDate", "Final Date", FormatType.None, "");
            column = list.AddColumn("PreliminaryTotalAmountDue", "Preliminary Amount Due", FormatType.Numeric, ""); column = list.AddColumn("FinalTotalAmountDue", "Final Amount Due", FormatType.Numeric, "");
            // The Id column stays hidden unless the user has the System_Option / Show_Id claim.
            column = list.AddColumn("Id", null, FormatType.None, ""); if (!ClientContext.User.Access("System_Option", "Show_Id")) column.Visible = false;

            list.View.BestFitColumns();
        }

        /// <summary>
        /// Asks the services factory for a manager on every access rather than caching one.
        /// </summary>
        IStatementMonthlyManager manager { get { return ClientContext.ServicesFactory.GetManager<IStatementMonthlyManager>(); } }

        // Overriden Methods
        // ===========================================================================================================================================
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Rows of this grid are cast to StatementMonthly for every unbound cell request.
            StatementMonthly entity = (StatementMonthly)e.Row;

            // Stage and PFCustoms take their icons from the row's latest statuses of the matching
            // status type. The tooltip handler keys on the same field names.
            FormHelper.ViewColumnStateData("Stage", EntityStatusType.StatementStatus, entity.LastStatuses, e, "MS");
            FormHelper.ViewColumnStateData("PFCustoms", EntityStatusType.CustomsStatus, entity.LastStatuses, e, "MS");
            // The remark type is read through the EntityDocument view of the entity.
            FormHelper.ViewColumnUserRemark("_UserRemarkType", ((EntityDocument)entity).UserRemarkType, e);
        }
        protected override void OnShown(EventArgs e)
        {
            // Assigning the source here rather than in the constructor delays the first server
            // query until the form is shown.
            list.DataSource = serverSource;

            // After claims adjust the navigator, the wizard button is hidden when the wizard popup
            // has no visible item.
            list.AdjustNavigatorByClaims();

            if (!FormHelper.HasVisibleItemLinks(ppStatementMonthlyWizard)) nav.ButtonWizardVisible = false;

            base.OnShown(e);
        }
        // **************************************************************************

        // Public Methods
        // ===========================================================================================================================================
        #region IEntityListForm
        public Broker.DataContracts.EntityBase FocusedObject { get { return Current; } }
        /// <summary>
        /// A given Id limits the grid to that one row. For example, Id 42 gives "[Id] = 42L", where
        /// the L suffix makes the value a long literal in the filter string.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            // Without an Id, the grid filter is left as it is.
            if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }
        #endregion

        #region IParametrize
        /// <summary>
        /// Both getters return new empty lists, so this form reports no parameters to callers.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            List<Parameter> parameters = new List<Parameter>();

            return parameters;
        }
        // ++
        public List<Parameter> GetParametersSet()
        {
            List<Parameter> parameters = new List<Parameter>();

            return parameters;
        }

        /// <summary>
        /// "StatementDaily" sets the daily statement filter editor and "ActiveFilter" sets the grid
        /// filter string; other names are ignored. ApplyFilter runs once after the loop, even for
        /// an empty list.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter p in parameters)
            {
                if (p.Name == "StatementDaily")
                    bDailyStatement.EditValue = (EntityBase)p.Value;
                if (p.Name == "ActiveFilter")
                {
                    // The value is looked up by name in the whole list with "" as the default,
                    // instead of being taken from p.
                    string activeFilter = parameters.GetParameterValue<string>("ActiveFilter", "");
                    list.View.ActiveFilterString = activeFilter;
                }
            }

            ApplyFilter();
        }

        /// <summary>
        /// Clearing first keeps a filter the user has since removed from being sent again. For
        /// example, with only a remark type chosen, just "RemarkType" is set; with a daily
        /// statement chosen, "StatementNumber" carries that statement's number.
        /// </summary>
        void ApplyFilter()
        {
            serverSource.PageQuery.Parameters.Clear();

            if (bDailyStatement.EditValue != null) 
                serverSource.PageQuery.SetParameter("StatementNumber", ((StatementDaily)bDailyStatement.EditValue).StatementNumber);
            if (bRemarkType.EditValue != null)
                serverSource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);

            // Any filter change reloads from the first page.
            list.LoadFirstPage();
        }
        #endregion

        #region Menu Events
        // ===========================================================================================================================================
        void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            // The edit form opens non-modally for the requested Id and SourceId, owned by this
            // form's containing form.
            StatementMonthlyEdit f = new StatementMonthlyEdit();
            f.GetEntity(e.Id, e.SourceId);
            f.Show(this.FindForm());
        }
        // ------------------------------------------------------------------------------------------------------------------------------------------
        StatementMonthly Current { get { return ((StatementMonthly)list.FocusedEntity); } }

        // ------------------------------------------------------------------------------------------------------------------------------------------
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Tooltips are produced only over data cells; headers and empty space return early.
            GridHitInfo hit = list.View.CalcHitInfo(e.ControlMousePosition);

            if (hit.HitTest != GridHitTest.RowCell) return;

            GridColumn c = hit.Column;

            StatementMonthly entity = ((StatementMonthly)list.View.GetRow(hit.RowHandle));
            // A handle with no row behind it yields null and shows no tooltip.
            if (entity == null) return;

            string text = "";

            // Each status column gets a summary of the matching statuses. The remark column shows
            // the remark text only when it is not null; every other cell passes empty text.
            if (hit.Column.FieldName == "Stage") text = FormHelper.StatusesInfo(entity.LastStatuses, EntityStatusType.StatementStatus);
            if (hit.Column.FieldName == "PFCustoms") text = FormHelper.StatusesInfo(entity.LastStatuses, EntityStatusType.CustomsStatus, "MS");

            if (hit.Column.FieldName == "_UserRemarkType")
                if (((EntityDocument)entity).UserRemark != null) text = ((EntityDocument)entity).UserRemark;

            FormHelper.AddGridViewToolTipControlInfo(text, hit, e);
        }

        // ------------------------------------------------------------------------------------------------------------------------------------------
        private void boxResetApply1_ResetClick(object sender, EventArgs e)
        {
            // Reset clears both filter editors and then reloads, so the grid matches the cleared
            // filter at once.
            bDailyStatement.EditValue = null;
            bRemarkType.EditValue = null;

            ApplyFilter();
        }
        // ++
        private void boxResetApply1_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }
        // ------------------------------------------------------------------------------------------------------------------------------------------
        private void miStatementMonthlyWizardGenerateAndPayVoucher_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each handler below needs a focused row and does nothing without one.
            if (Current == null) return;

            try
            {
                // Voucher processing runs only after a Yes answer. It happens on the server for
                // the focused Id, then the grid is refreshed and "Done" is shown.
                if (MessageBoxes.AskQuestionYesNo_DafaultYes("Statement", "Generate and pay voucher", "Do you want to proceed?") == DialogResult.Yes)
                {
                    IStatementMonthlyManager manager = ClientContext.ServicesFactory.GetManager<IStatementMonthlyManager>();

                    manager.VoucherProcessing(Current.Id);

                    FormHelper.AutoRefreshGrid(list);

                    MessageBoxes.ShowInfo("Done");
                }
            }
            catch (FaultException<RALBETO.Broker.Faults.EntryValidationFault> ex)
            {
                // A validation fault gets the focused row's entity link in its detail before it is
                // rethrown. Other exceptions pass through untouched.
                ex.Detail.EntityLinkForEditForm = Current.EntityLink;
                throw ex;
            }
        }

        // -------------------------------------------------------------------------------------------------------------------------------------------
        void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // The wizard, go-to and print buttons each open their popup at the mouse position.
            ppStatementMonthlyWizard.ShowPopup(Cursor.Position);
        }

        // -------------------------------------------------------------------------------------------------------------------------------------------
        void list_DataSourceLoaded(object sender, EventArgs e)
        {
            // After each load, the wizard button is enabled only when a row has focus.
            nav.ButtonWizardEnabled = list.FocusedObject != null;
        }

        // ------------------------------------------------------------------------------------------------------------------------------------------
        private void miGoToStatementEntriesDutyAndFeePayment_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;

            // Opens as a modal dialog with the focused statement as "Statement"; the using block
            // disposes it once it closes.
            using (EntriesDutyAndFeePayment frm = new EntriesDutyAndFeePayment())
            {
                List<Parameter> parameters = new List<Parameter>();
                parameters.Add("Statement", Current);
                frm.SetParameters(parameters);
                frm.ShowDialog(this);
            }
        }

        // -------------------------------------------------------------------------------------------------------------------------------------------
        void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            ppGoTo.ShowPopup(Cursor.Position);
        }

        // -------------------------------------------------------------------------------------------------------------------------------------------
        void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }
        // ------------------------------------------------------------------------------------------------------------------------------------------
        private void miGoToDailyStatements_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;

            // The daily statement list is shown first and then filtered. For example, statement
            // number 1001 gives StatementMonthlyNumber = '1001'.
            IEntityListForm form = EntityEdit.GetEntityListForm(typeof(StatementDaily).Name);
            FormHelper.ShowInMdi((Form)form, this);

            List<Parameter> p = new List<Parameter>();
            p.Add("ActiveFilter", "StatementMonthlyNumber = '" + Current.StatementNumber + "'");
            ((IParametrize)form).SetParameters(p);
        }
        // ++
        private void miGoToCustomsEntries_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;

            // Gathers the customs entry ids from every daily statement of this monthly statement.
            // Distinct drops an id reached through more than one daily statement.
            List<string> entriesIds = Current.Statements.SelectMany(x => x.Statement.CustomsEntries.Select(y => y.CustomsEntry_Id.ToString())).Distinct().ToList();

            // With no entries, a warning is shown and no form opens.
            if (entriesIds.Count() == 0) 
            {
                MessageBoxes.ShowWarning("There are NO entry(s) for current monthly statement.");
                return; 
            }

            IEntityListForm form = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name);
            List<Parameter> parameters = new List<Parameter>();
            // The ids are joined with ',' by the ToString extension into an "[Id] in (...)"
            // filter. Here the parameters are set before the form is shown, the reverse of the
            // daily statements jump.
            parameters.Add("ActiveFilter", "[Id] in (" + entriesIds.ToString(',', false)+ ")");
            ((IParametrize)form).SetParameters(parameters);
            FormHelper.ShowInMdi((Form)form, this);
        }
        
        // -------------------------------------------------------------------------------------------------------------------------------------------
        private void miPrintMonthlyStatementDetails_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Current == null) return;

            // Printing is handed to Helper with this form and the focused statement.
            Helper.PrintMonthlyStatementDetails(this, Current);
        }
        // -------------------------------------------------------------------------------------------------------------------------------------------
        void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(Cursor.Position);
        }

        // -------------------------------------------------------------------------------------------------------------------------------------------
        void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            // Works on copies of the current remark type and text, which the dialog edits by
            // reference. Only OK saves them through the manager and refreshes the grid; Cancel
            // changes nothing on the server.
            if (list.FocusedEntity == null) return;

            string userRemarkType = Current.UserRemarkType; string userRemark = Current.UserRemark;

            if (Input.EditUserRemark(Current, ref userRemarkType, ref userRemark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, userRemarkType, userRemark);

                FormHelper.AutoRefreshGrid(list);
            }
        }

        // -------------------------------------------------------------------------------------------------------------------------------------------
        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            // Clicking a remark-type icon does the same as the navigator's user data button.
            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }
        #endregion

        // **************************************************************************

    }
}
