using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.Statement
{
    /// <summary>
    /// The list of daily statements (MainForm AP > Statements, the registry's StatementDaily list). New and Open edit in StatementDailyEdit.
    /// </summary>
    public class StatementDailyList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
    {
        EntityListServerSource<StatementDaily, IStatementDailyManager> serverSource;
        Navigator nav;
        EntityList list;

        public StatementDailyList()
        {
            nav = new Navigator() { Dock = DockStyle.Top, ButtonSaveVisible = false, ButtonSaveAndCloseVisible = false, ButtonCancelVisible = false };
            list = new EntityList() { Dock = DockStyle.Fill, Navigator = nav };
            Controls.Add(list);
            Controls.Add(nav);
            Text = "Daily statements";
            ClientSize = new System.Drawing.Size(1000, 560);

            // The storage name must be set before LayoutRestore; the default columns are built
            // first so a stored layout can override them.
            list.LayoutStorageName = GetType().Name + "list";
            listSetDefaultLayout(); list.LayoutRestore();

            serverSource = new EntityListServerSource<StatementDaily, IStatementDailyManager>(ClientContext.ServicesFactory, nav, "Importer,PortOfEntries", "forlist");
            list.CustomEntityEdit += list_CustomEntityEdit;
            list.DefaultLayout += delegate { listSetDefaultLayout(); };
        }

        void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

            GridColumn column;
            list.AddColumn("StatementNumber", "Statement #", FormatType.None, "");
            column = list.AddColumn("Importer", "Importer", FormatType.None, ""); column.OptionsFilter.FilterBySortField = DefaultBoolean.True; column.FieldNameSortGroup = "Importer.Name";
            list.AddColumn("PaymentType", "Type", FormatType.None, "");
            list.AddColumn("StatementPaymentType", "Payment type", FormatType.None, "");
            column = list.AddColumn("PreliminaryDate", "Preliminary Date", FormatType.None, ""); column.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            list.AddColumn("FinalDate", "Final Date", FormatType.None, "");
            list.AddColumn("PreliminaryAmountDue", "Preliminary Amount Due", FormatType.Numeric, "");
            list.AddColumn("FinalAmountDue", "Final Amount Due", FormatType.Numeric, "");
            list.AddColumn("StatementMonthlyNumber", "Monthly statement #", FormatType.None, "");
            column = list.AddColumn("Id", null, FormatType.None, ""); if (!ClientContext.User.Access("System_Option", "Show_Id")) column.Visible = false;

            list.View.BestFitColumns();
        }

        StatementDaily Current { get { return (StatementDaily)list.FocusedEntity; } }

        protected override void OnShown(EventArgs e)
        {
            // Bound here, so the first page loads when the form appears.
            list.DataSource = serverSource;
            list.AdjustNavigatorByClaims();
            base.OnShown(e);
        }

        void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            StatementDailyEdit f = new StatementDailyEdit();
            f.GetEntity(e.Id, e.SourceId);
            f.Show(FindForm(), FormHelper.FormShowMode.Default);
        }

        #region IEntityListForm
        public EntityBase FocusedObject { get { return Current; } }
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
            // StatementMonthlyList's "go to" hands an ActiveFilter on the monthly statement number.
            list.View.ActiveFilterString = parameters.GetParameterValue<string>("ActiveFilter", "");
        }
        #endregion
    }
}
