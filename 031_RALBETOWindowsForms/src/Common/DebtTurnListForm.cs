using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Windows.Forms.Common
{
    /// <summary>
    /// The debt turns (debt movements) of a document kind, one row a turn, from the lookup service's pages of T
    /// (VoucherDebtTurnList, CustomerInvoiceDebtTurnList); a link cell opens its document.
    /// </summary>
    public class DebtTurnListForm<T> : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
        where T : EntityBase
    {
        EntityLookupServerSource<T> serverSource;
        Navigator nav;
        EntityList list;
        readonly string documentField, documentCaption;

        public DebtTurnListForm(string text, string documentField, string documentCaption)
        {
            this.documentField = documentField;
            this.documentCaption = documentCaption;
            nav = new Navigator() { Dock = DockStyle.Top, ButtonSaveVisible = false, ButtonSaveAndCloseVisible = false, ButtonCancelVisible = false };
            list = new EntityList() { Dock = DockStyle.Fill, Navigator = nav };
            Controls.Add(list);
            Controls.Add(nav);
            Text = text;
            ClientSize = new System.Drawing.Size(1000, 560);

            list.LayoutStorageName = GetType().Name + "list";
            listSetDefaultLayout(); list.LayoutRestore();

            serverSource = new EntityLookupServerSource<T>(ClientContext.ServicesFactory, nav);
            nav.ButtonNewVisible = nav.ButtonCopyVisible = nav.ButtonDeleteVisible = false;
            list.DefaultLayout += delegate { listSetDefaultLayout(); };
            list.View.RowCellClick += delegate (object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
            {
                if (e.CellValue == null) return;
                FormHelper.CellClickOpenLink(list.View.GridControl, e);
            };
        }

        void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            GridColumn column;
            var link = new RepositoryItemHyperLinkEdit { TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor, LinkColorUseParentAppearance = true };
            column = list.AddColumn("Date", "Date", FormatType.None, ""); column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            list.AddColumn(documentField, link, documentCaption);
            list.AddColumn("TurnType", "Turn type", FormatType.None, "");
            list.AddColumn("Source", link, "Source");
            list.AddColumn("Amount", "Amount", FormatType.Numeric, "");
            column = list.AddColumn("Id", null, FormatType.None, ""); if (!ClientContext.User.Access("System_Option", "Show_Id")) column.Visible = false;

            list.View.BestFitColumns();
        }

        protected override void OnShown(EventArgs e)
        {
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            base.OnShown(e);
        }

        #region IEntityListForm
        public EntityBase FocusedObject { get { return list.FocusedEntity; } }
        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
            FormHelper.ShowInMdi(this, owner, mode);
        }
        #endregion

        #region IParametrize
        public List<Parameter> GetParameters()
        {
            return new List<Parameter>();
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        public void SetParameters(List<Parameter> parameters)
        {
            list.View.ActiveFilterString = parameters.GetParameterValue<string>("ActiveFilter", "");
        }
        #endregion
    }
}
