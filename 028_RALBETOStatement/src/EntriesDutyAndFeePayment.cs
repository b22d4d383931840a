/*
 * Shows duty and fee payment data for customs entries, either for one daily statement or for every
 * daily statement linked to a monthly statement. The grid has a master row per entry and a detail
 * level of invoices under the "Invoices" relation. SetParameters picks the statement. RefreshData,
 * run when the form is shown and from the navigator's refresh button, fetches rows through the
 * daily statement manager and rebinds the binding source. Unbound columns, tooltips and link
 * clicks are computed per row, mostly by delegating to FormHelper. The caption label carries the
 * chosen statement in its Tag so clicking it opens that statement.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.ServiceContracts;


using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Documents;

using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Windows.Forms;
using DevExpress.XtraGrid;


using RALBETO.Resources;
using DevExpress.Utils;

namespace RALBETO.Statement
{
    public partial class EntriesDutyAndFeePayment : DevExpress.XtraEditors.XtraForm, IParametrize
    {
        public EntriesDutyAndFeePayment()
        {
            // Must run first, because the grid views configured below are created inside
            // InitializeComponent.
            InitializeComponent();

            lCaption.Text = "none";
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureGridView(gvStatementEntriesDutyAndFeePayment, typeof(RALBETO.Broker.DataContracts.Info.StatementEntriesDutyAndFeePaymentInfo), ClientContext.ServicesFactory);
            RALBETO.Windows.Forms.Common.FormHelper.ConfigureGridView(gvInvoices, typeof(RALBETO.Broker.DataContracts.Info.StatementEntriesDutyAndFeePaymentInvoiceDetailInfo), ClientContext.ServicesFactory);

        }

        /// <summary>
        /// Backing field for Statement; the setter calls ToString on the value, so only non-null
        /// statements may be assigned.
        /// </summary>
        RALBETO.Broker.DataContracts.Documents.StatementDaily statement = null;
        /// <summary>
        /// Assigning also puts the statement in the caption's Tag and Text, which lCaption_Click
        /// relies on to open it.
        /// </summary>
        RALBETO.Broker.DataContracts.Documents.StatementDaily Statement
        {
            get
            {
                return statement;
            }
            set
            {
                statement = value;
                lCaption.Tag = value;
                lCaption.Text = value.ToString();
            }
        }
        /// <summary>
        /// Shares lCaption with Statement, so whichever of the two is assigned last owns the
        /// caption.
        /// </summary>
        RALBETO.Broker.DataContracts.Documents.StatementMonthly statementMonthly = null;
        RALBETO.Broker.DataContracts.Documents.StatementMonthly StatementMonthly
        {
            get
            {
                return statementMonthly;
            }
            set
            {
                statementMonthly = value;
                lCaption.Tag = value;
                lCaption.Text = value.ToString();
            }
        }

        /// <summary>
        /// Loading waits until the form is shown, so a statement passed through SetParameters after
        /// construction is already in place.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            RefreshData();
        }

        /// <summary>
        /// Both branches bind to the same source, so if both statements are set the monthly list
        /// replaces the daily one; with neither set the binding is left unchanged.
        /// </summary>
        private void RefreshData()
        {
            if (this.Statement != null)
            {

                RALBETO.Broker.ServiceContracts.Documents.IStatementDailyManager manager = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IStatementDailyManager>();
                List<StatementEntriesDutyAndFeePaymentInfo> list = manager.GetStatementsEntriesDutyAndFeePaymentInfo(new long[] { Statement.Id });
                bsStatementEntriesDutyAndFeePaymentInfo.DataSource = list;
            }
            if (StatementMonthly != null)
            {
                // Re-fetches the monthly statement by Id with "Statements.Statement" and stores it
                // through the setter, so the caption is refreshed and the ids below come from the
                // fetched copy.
                StatementMonthly = ClientContext.ServicesFactory.GetManager<IStatementMonthlyManager>().Get(StatementMonthly.Id, "Statements.Statement", null);
                var manager = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IStatementDailyManager>();
                // Links without a daily statement are skipped; for example three links with one
                // empty give two ids.
                long[] ids = StatementMonthly.Statements.Where(x => x.Statement != null).Select(x => x.Statement.Id).ToArray();
                List<StatementEntriesDutyAndFeePaymentInfo> list = manager.GetStatementsEntriesDutyAndFeePaymentInfo(ids);
                bsStatementEntriesDutyAndFeePaymentInfo.DataSource = list;
            }
        }

        #region IParametrize Members

        /// <summary>
        /// Both parameter lists are empty: the form exposes nothing to its caller.
        /// </summary>
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Only parameters named "Statement" count, and only if the value is a daily or monthly
        /// statement; a later match of the same type overwrites an earlier one.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (var p in parameters)
                if (p.Name == "Statement")
                    if (p.Value is StatementDaily)
                        Statement = p.Value as StatementDaily;
                    else if (p.Value is StatementMonthly)
                        StatementMonthly = p.Value as StatementMonthly;
        }

        #endregion

        private void lCaption_Click(object sender, EventArgs e)
        {
            // Before any statement is set the Tag is empty, so clicking does nothing.
            EntityBase eb = lCaption.Tag as EntityBase;
            if (eb != null)
            {
                EntityEdit.OpenEntityForm(eb, this, FormHelper.FormShowMode.ModalFormWithNav);
            }

        }

        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            RefreshData();
        }

        /// <summary>
        /// Master rows: "_Paid" compares total invoiced with total paid; "_Warning" gives the OK
        /// icon when Warning is null, empty or whitespace, otherwise the warning icon.
        /// </summary>
        private void gvStatementEntriesDutyAndFeePayment_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            var item = (StatementEntriesDutyAndFeePaymentInfo)e.Row;
            if (e.Column.FieldName == "_Paid")
            {
                FormHelper.ViewColumnStateBalance("_Paid", item.TotalInvoicedAmount, item.TotalPaidAmount, e);
            }
            else if (e.Column.FieldName == "_Warning")
            {
                if (string.IsNullOrWhiteSpace(item.Warning))
                {
                    e.Value = RALBETO.Resources.Images.Ok_16x16;
                }
                else
                {
                    e.Value = RALBETO.Resources.Images.Warning_16x16;
                }

            }
        }

        /// <summary>
        /// Only master-view row cells get tooltip text: the paid balance description or the row's
        /// warning, and an empty string for other columns.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            var grid = e.SelectedControl as GridControl;
            if (grid == null)
                return;

            GridHitInfo gv = null;
            string text = "";


            if (grid.MainView == this.gvStatementEntriesDutyAndFeePayment)
            {
                gv = gvStatementEntriesDutyAndFeePayment.CalcHitInfo(e.ControlMousePosition);
                if (gv.HitTest != GridHitTest.RowCell)
                    return;
                var col = gv.Column;
                // GetRow can yield null for a handle without a data row, so the text stays empty
                // then.
                var item = (StatementEntriesDutyAndFeePaymentInfo)gvStatementEntriesDutyAndFeePayment.GetRow(gv.RowHandle);
                if (item != null)
                {
                    if (gv.Column.FieldName == "_Paid")
                        text = FormHelper.ViewColumnStateBalanceToolTipText(item.TotalInvoicedAmount, item.TotalPaidAmount);

                    if (gv.Column.FieldName == "_Warning")
                        text = item.Warning;

                }
                FormHelper.AddGridViewToolTipControlInfo(text, gv, e);
            }

        }

        /// <summary>
        /// Both views send clicks to the same helper with the shared grid control, so hyperlink
        /// columns at either level open their entity.
        /// </summary>
        private void gvStatementEntriesDutyAndFeePayment_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(grid, e);
        }
        private void gvInvoices_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(grid, e);
        }

        /// <summary>
        /// Detail rows: "_Paid" uses per-invoice amounts; "_CashReceipts" wraps the receipts in an
        /// EntityBaseCollection for the hyperlink column, so CashReceipts must not be null.
        /// </summary>
        private void gvInvoices_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            var item = (StatementEntriesDutyAndFeePaymentInvoiceDetailInfo)e.Row;

            if (e.Column.FieldName == "_Paid")
                FormHelper.ViewColumnStateBalance("_Paid", item.InvoicedAmount, item.PaidAmount, e);



            if (e.Column.FieldName == "_CashReceipts")
            {
                var ebc = new EntityBaseCollection();
                ebc.Entities = item.CashReceipts.ToList<EntityBase>();
                e.Value = ebc;
            }


        }

    }
}
