/*
 * Shows profit rows for a set of entities in a read-only grid grouped by Source and then Charge,
 * with sums per group and in the footer. SetParameters rebuilds the Sources list from "Entity"
 * parameters, sets the caption from "Source" and the Expand flag from "Expand", then calls
 * RefreshData. RefreshData makes one reporting call per source link, binds the combined rows and
 * expands or collapses the groups. The grid handlers open payment documents from the paid columns,
 * draw payment-status circles and "Posted" icons, and build balance tooltips from the group sums.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Documents;
using System.Linq;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using DevExpress.Utils;
using FormHelper = RALBETO.Windows.Forms.Common.FormHelper;
using DevExpress.XtraEditors.Controls;

namespace RALBETO.AccountPayable
{
    /// <summary>
    /// The form for browsing profit
    /// </summary>
    public partial class FormProfitBySources : DevExpress.XtraEditors.XtraForm, IEntityToolForm, Broker.Common.IParametrize
    {
        /// <summary>
        /// Holds the entities whose profit rows are loaded; only SetParameters fills it, and
        /// RefreshData skips null entries.
        /// </summary>
        List<EntityBase> sources = new List<EntityBase>();
        /// <summary>
        /// Set from the "Expand" parameter and read after every refresh; while false, all groups
        /// are collapsed.
        /// </summary>
        private bool Expand = false;

        /// <summary>
        /// The constructor. Creates an instance of the form and initializes all form components.
        /// </summary>
        public FormProfitBySources()
        {

            InitializeComponent();
            // The caption reads "none" and its Tag stays null until a "Source" parameter arrives,
            // so clicking it does nothing before then.
            lCaption.Text = "none";

            FormHelper.ConfigureGridView(gvProfitInfo, typeof(ProfitInfo), Broker.ClientContext.ServicesFactory);

            // Flags the two paid columns as clickable on non-empty cells; clicks on these columns
            // are turned into document opening in gvProfitInfo_RowCellClick.
            colInvoicePaidAmount.Tag = new GridColumnTag() { Clickable = true , OnlyForNotEmptyCells = true };            
            colVoucherPaidAmount.Tag = new GridColumnTag() { Clickable = true, OnlyForNotEmptyCells = true };
        }

        /// <summary>
        /// Returns the field itself rather than a copy, so Clear and Add in SetParameters change
        /// the list that RefreshData reads.
        /// </summary>
        List<EntityBase> Sources
        {
            get
            {
                return sources;

            }
        }

        #region IEntityToolForm

        /// <summary>
        /// Forms result
        /// </summary>
        public object Result
        {
            get { throw new NotImplementedException(); }
        }

        #endregion


        #region Overrides
        /// <summary>
        ///  Overrides form show event
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }

        #endregion
        #region Private
        /// <summary>
        /// Refreshes all grid data. 
        /// </summary>
        private void RefreshData()
        {
            // Rows are appended in the order of Sources; an entity listed twice is queried twice
            // and its rows appear twice.
            List<ProfitInfo> paymentItemsInfo = new List<ProfitInfo>();

            foreach (var source in Sources.Where(x => x != null))
            {
                var items = Broker.ClientContext.ServicesFactory.RalbetoReportingManager.GetProfitInfoBySourceLink(source.Link);
                paymentItemsInfo.AddRange(items);
            }

            // Rebinding applies the designer's two-level grouping and its Source/Charge sort to
            // the new list.
            bsPaymentItemsInfo.DataSource = paymentItemsInfo;

            // Processes pending window messages so the grid takes in the new binding before the
            // group expand state is changed.
            Application.DoEvents();

            if (Expand)
                gvProfitInfo.ExpandAllGroups();
            else
                gvProfitInfo.CollapseAllGroups();
        }

        #endregion

        #region IParametrize

        public List<Broker.DataContracts.Parameter> GetParameters()
        {
            // No parameters are exposed by this form, so callers get an empty list.
            return new List<Parameter>();
        }


        public List<Broker.DataContracts.Parameter> GetParametersSet()
        {
            throw new NotImplementedException();
        }


        public void SetParameters(List<Broker.DataContracts.Parameter> parameters)
        {
            // Clearing first makes each call replace the previous sources instead of adding to
            // them.
            Sources.Clear();

            foreach (var param in parameters)
            {
                // The "Source" entity only sets the caption and its click target; it is not
                // queried unless it is also passed as "Entity". If several "Source" parameters
                // arrive, the last one wins.
                if (param.Name == "Source")
                {
                    lCaption.Tag = param.ValueAsEntityBase;
                    lCaption.Text = param.ValueAsEntityBase.ToString();
                }

                if (param.Name == "Entity")
                    Sources.Add(param.ValueAsEntityBase);

                if (param.Name == "Expand")
                    Expand = param.ValueAsBoolean;
            }

            // Loads data at once, so new parameters show without pressing refresh.
            RefreshData();
        }

        #endregion

        public void Show(System.Windows.Forms.Form owner, FormHelper.FormShowMode mode)
        {
            FormHelper.ShowInMdi(this, owner, mode);
        }

        #region Lable events
        /// <summary>
        /// Lable click event
        /// </summary>
        /// <param name="sender">The sender of the event, typically the LabelControl.</param>
        /// <param name="e">The parameters passed with the event.</param>
        private void lCaption_Click(object sender, EventArgs e)
        {
            // Tag holds the entity from the "Source" parameter; with no such parameter it is null
            // and the click is ignored.
            EntityBase entity = lCaption.Tag as EntityBase;
            if (entity != null)
                EntityEdit.OpenEntityForm(entity, this);
        }

        #endregion

        /// <summary>
        /// Navigator refresh button click event
        /// </summary>
        /// <param name="sender">The sender of the event, typically the Navigator.</param>
        /// <param name="e">The parameters passed with the event.</param>
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            // Queries again with the current Sources and Expand flag; parameters are not read
            // again.
            RefreshData();
        }


        private void gvProfitInfo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Acts only when the helper reports click-to-open mode; the helper first handles link
            // cells, and then the paid columns open their payment documents.
            if (FormHelper.IsClickOpenAction)
            {
                FormHelper.CellClickOpenLink(grid, e);

                var profitInfo = gvProfitInfo.GetRow(e.RowHandle) as ProfitInfo;
                
                // Collects the cash receipts behind the invoice's debt turns. With none found a
                // warning is shown; otherwise the user picks one from a list showing
                // Representation and Payer, and cancelling (null) opens nothing.
                if (e.Column == colInvoicePaidAmount)
                {
                    if (profitInfo.CustomerInvoice != null)
                    {
                        var cashReceipts = profitInfo.CustomerInvoice.DebtTurns.Where(x => x.SourceCashReceipt != null).Select(x => x.SourceCashReceipt).ToList();

                        if (cashReceipts.Count == 0)
                        {
                            MessageBoxes.ShowWarning("There no payments!");
                        }
                        else
                        {
                            CashReceipt cashReceipt = Input.SelectItem(cashReceipts, "Select document for open", "Representation", "Payer");

                            if (cashReceipt != null)
                                EntityEdit.OpenEntityForm(cashReceipt, this);
                        }
                    }
                }

                // Mirrors the invoice branch for the voucher, listing source payments with
                // Representation and Payee.
                if (e.Column == colVoucherPaidAmount)
                {
                    if (profitInfo.Voucher != null)
                    {
                        var payments = profitInfo.Voucher.DebtTurns.Where(x => x.SourcePayment != null).Select(x => x.SourcePayment).ToList();

                        if (payments.Count == 0)
                        {
                            MessageBoxes.ShowWarning("There no payments!");
                        }
                        else
                        {
                            Payment payment = Input.SelectItem(payments, "Select document for open", "Representation", "Payee");

                            if (payment != null)
                                EntityEdit.OpenEntityForm(payment, this);
                        }
                    }
                }

            }
        }

        private void gvProfitInfo_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {

        }

        private void gvProfitInfo_CustomDrawGroupRowCell(object sender, DevExpress.XtraGrid.Views.Base.RowGroupRowCellEventArgs e)
        {
            // Places the status icon 2 pixels right of and below the top-left corner of the group
            // cell.
            var point = e.Bounds.Location;
            point.Offset(2, 2);

            // Compares the group's summed invoice amount with its summed paid amount. For example,
            // amount 100 with paid 100 draws a full green circle, paid 40 a half green circle,
            // paid 120 a red circle, and paid 0 draws nothing.
            if (e.SummaryItem.FieldName == "InvoiceAmount")
            {
                var item = e.GroupRow.GetColumnSummaryItem(this.colInvoicePaidAmount);

                var Amount = Broker.Common.SafeConverter.ToDecimal(e.Value);
                var Paid = Broker.Common.SafeConverter.ToDecimal(item.Value);

                if (Paid != 0)
                {
                    if (Amount == Paid)
                        e.Graphics.DrawImageUnscaled(Resources.Images.CircleGreenFull_16x16, point);
                    else
                        if (Paid < Amount)
                        e.Graphics.DrawImageUnscaled(Resources.Images.CircleGreenHalf_16x16, point);
                    else
                        if (Paid > Amount)
                        e.Graphics.DrawImageUnscaled(Resources.Images.CircleRedFull_16x16, point);
                }
            }

            // Same comparison for the voucher sums, against the voucher paid column's group sum.
            if (e.SummaryItem.FieldName == "VoucherAmount")
            {
                var item = e.GroupRow.GetColumnSummaryItem(this.colVoucherPaidAmount);

                var Amount = Broker.Common.SafeConverter.ToDecimal(e.Value);
                var Paid = Broker.Common.SafeConverter.ToDecimal(item.Value);

                if (Paid != 0)
                {
                    if (Amount == Paid)
                        e.Graphics.DrawImageUnscaled(Resources.Images.CircleGreenFull_16x16, point);
                    else
                        if (Paid < Amount)
                        e.Graphics.DrawImageUnscaled(Resources.Images.CircleGreenHalf_16x16, point);
                    else
                        if (Paid > Amount)
                        e.Graphics.DrawImageUnscaled(Resources.Images.CircleRedFull_16x16, point);
                }
            }
        }

        private void gvProfitInfo_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            var gridCellInfo = e.Cell as DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo;

            // Shows a "Posted" icon on the Document cell when the voucher or the customer invoice
            // has a debt turn whose source is that same document, matched by Id. Both checks set
            // the same icon, so either match is enough.
            if (e.Column == colCustomerInvoiceVoucher)
            {
                var profitInfo = gvProfitInfo.GetRow(e.RowHandle) as ProfitInfo;

                if (profitInfo.Voucher != null)
                {
                    if (profitInfo.Voucher.DebtTurns.Where(x => x.SourceVoucher?.Id == profitInfo.Voucher.Id).FirstOrDefault() != null)
                    {
                        gridCellInfo.ViewInfo.ErrorIcon = Resources.Images.Post_16x16;
                        gridCellInfo.ViewInfo.ErrorIconText = "Posted";
                        gridCellInfo.ViewInfo.ShowErrorIcon = true;
                    }
                }

     
                if (profitInfo.CustomerInvoice != null)
                {
                    if (profitInfo.CustomerInvoice.DebtTurns.Where(x => x.SourceInvoice?.Id == profitInfo.CustomerInvoice.Id).FirstOrDefault() != null)
                    {
                        gridCellInfo.ViewInfo.ErrorIcon = Resources.Images.Post_16x16;
                        gridCellInfo.ViewInfo.ErrorIconText = "Posted";
                        gridCellInfo.ViewInfo.ShowErrorIcon = true;
                    }
                }
            }
        }

        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            // Tooltips are built only when the mouse is over a group row cell; other hit areas get
            // none here.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = gvProfitInfo.CalcHitInfo(e.ControlMousePosition);

            if (hInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.GroupRowCell)
            {
                var val = "";

                // Builds the balance text from this group's summed invoice amount and summed paid
                // amount.
                if (hInfo.Column.FieldName == "InvoiceAmount")
                {
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupSummaryItemInfo item1 = ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo)hInfo.RowInfo).GetColumnSummaryItem(this.colInvoiceAmount);
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupSummaryItemInfo item2 = ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo)hInfo.RowInfo).GetColumnSummaryItem(this.colInvoicePaidAmount);

                    decimal InvoiceAmount = Broker.Common.SafeConverter.ToDecimal(item1.Value);
                    decimal PaidAmount = Broker.Common.SafeConverter.ToDecimal(item2.Value);
                    val = FormHelper.ViewColumnStateBalanceToolTipText(InvoiceAmount, PaidAmount);
                }

                // Builds the same balance text from the voucher sums; the local names are reused
                // from the invoice branch.
                if (hInfo.Column.FieldName == "VoucherAmount")
                {
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupSummaryItemInfo item1 = ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo)hInfo.RowInfo).GetColumnSummaryItem(this.colVoucherAmount);
                    DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupSummaryItemInfo item2 = ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridGroupRowInfo)hInfo.RowInfo).GetColumnSummaryItem(this.colVoucherPaidAmount);

                    decimal InvoiceAmount = Broker.Common.SafeConverter.ToDecimal(item1.Value);
                    decimal PaidAmount = Broker.Common.SafeConverter.ToDecimal(item2.Value);
                    val = FormHelper.ViewColumnStateBalanceToolTipText(InvoiceAmount, PaidAmount);
                }

                FormHelper.AddGridViewToolTipControlInfo(val, hInfo, e);

            }

        }

    }
}
