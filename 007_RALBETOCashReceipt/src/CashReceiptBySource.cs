/*
 * Shows the cash receipts tied to one source entity. SetParameters supplies the source, which
 * becomes the caption link; OnShown and the navigator's refresh button reload the master grid
 * through ICashReceiptManager, and detail rows come from each row's CashReceipts relation.
 * Clicking a hyperlink cell or the caption opens that entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALBETO.Broker.Common;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker.ServiceContracts.Documents;

namespace RALBETO.CashReceipt
{
    public partial class CashReceiptBySource : DevExpress.XtraEditors.XtraForm, IParametrize
    {
        EntityBase source;
        public CashReceiptBySource()
        {
            InitializeComponent();

            lCaption.Text = "none";
            FormHelper.ConfigureGridView(gvCashReceiptsBySourceInfo, typeof(CashReceiptsBySourceInfo), ServicesFactory);
            FormHelper.ConfigureGridView(gvCashReceipts, typeof(Broker.DataContracts.Documents.CashReceiptCustomerInvoice), ServicesFactory);
        }

        EntityBase Source
        {
            get
            {
                return source;
            }
            // Value must not be null, since ToString is called on it; the caption's Tag keeps the
            // entity for lCaption_Click.
            set
            {
                source = value;
                lCaption.Tag = value;
                lCaption.Text = value.ToString();
            }
        }

        #region FormOverrides
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            RefreshData();
        }

        private void RefreshData()
        {
            // With no source set, nothing loads, so SetParameters has to run before the form is
            // shown or the grid stays empty.
            if (Source != null)
            {
                var mngr = ServicesFactory.GetManager<ICashReceiptManager>();
                List<CashReceiptsBySourceInfo> result = mngr.GetCashReceiptsBySourceInfo(Source.Link);
                bsCashReceiptBySourceInfo.DataSource = result;
            }
        }

        #endregion

        #region Parametrize
        public List<Parameter> GetParameters()
        {
            throw new NotSupportedException();
        }

        public List<Parameter> GetParametersSet()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Only this member of IParametrize works; the two getters throw. If "Source" appears more
        /// than once, the last one wins.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter param in parameters)
            {
                if (param.Name == "Source")
                    Source = param.ValueAsEntityBase;
            }
        }

        #endregion

        private void lCaption_Click(object sender, EventArgs e)
        {
            // Tag stays null until Source is set, so a click on the "none" caption does nothing.
            EntityBase res = lCaption.Tag as EntityBase;
            if (res != null)
            {
                EntityEdit.OpenEntityForm(res, this, FormHelper.FormShowMode.AlertIfOpen);
            }
        }
        private void nav_ButtonRefreshClick(object sender, EventArgs e)
        {
            RefreshData();
        }


        private void gvCashReceiptsBySourceInfo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // A hyperlink cell opens the entity it holds.
            FormHelper.CellClickOpenLink(grid, e);
        }

        private void gvCashReceiptsBySourceInfo_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            CashReceiptsBySourceInfo cshInf = (CashReceiptsBySourceInfo)e.Row;
            // Feeds the unbound "_Paid" picture column. The balance passed is the negated sum of
            // turns with TurnType -1, so amounts -50 and -30 give 80, set against the invoice's
            // calculated paid amount.
            if (e.Column.FieldName == "_Paid")
            {
                FormHelper.ViewColumnStateBalance("_Paid",
                -cshInf.DebtTurns.Where(x => x.TurnType == -1).Sum(x => x.Amount),
                cshInf.CustomerInvoice.CalculatedPaidAmount,
                e);
            }
        }

        /// <summary>
        /// Detail rows share the one grid control, so the same link helper serves both views.
        /// </summary>
        private void gvCashReceipts_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            FormHelper.CellClickOpenLink(grid, e);
        }
    }
}
