/*
 * Lets the user review charge sources and the customer invoices under each one, enter quantity and
 * amount corrections, and submit them through ICustomerInvoiceManager. Each source is a master row
 * in gvSourceCharges, and its invoices are detail rows in gvCustomerInvoices under the
 * "CustomerInvoices" relation. SetParameters must run before Show: it sets the entity and loads
 * the list, and Show only opens the form when that list is non-empty. Apply and Ok send the edited
 * list to the manager and record which sources to include in later reloads. While the form is on
 * screen, any change to a customer invoice elsewhere triggers a reload.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;

namespace RALBETO.CustomerInvoice
{
    public partial class WizardForCorrectionBySource :  DevExpress.XtraEditors.XtraForm, IEntityToolForm, IParametrize
    {
        public WizardForCorrectionBySource()
        {
            InitializeComponent();
            lCaption.Text = "Please make the necessary changes and confirm your operation";
            // Starts empty, so the first load passes an empty preference list to the manager.
            prefferedToBeIncude = new List<CustomerInvoiceCorrectionBySourceInfo.PrefferedToBeIncude>();
            // Configures the master view for the source rows and the detail view for the nested
            // invoice rows.
            FormHelper.ConfigureGridView(gvSourceCharges, typeof (CustomerInvoiceCorrectionBySourceInfo), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvCustomerInvoices, typeof (CustomerInvoiceCorrectionBySourceInfo.CustomerInvoiceInfo), ClientContext.ServicesFactory);
        }

        private EntityBase entity;
        /// <summary>
        /// Setter only; a null value throws when the title is built, because ToString is called on
        /// it.
        /// </summary>
        public EntityBase Entity 
        { 
            set 
            { 
                entity = value;
                this.Text = entity.ToString() + " wizard: Create additional Customer invoice(s)";
            } 
        }
        /// <summary>
        /// Charge, contact and source link triples sent with every reload; ApplyChanges replaces
        /// the whole list.
        /// </summary>
        private List<CustomerInvoiceCorrectionBySourceInfo.PrefferedToBeIncude> prefferedToBeIncude;

        /// <summary>
        /// Needs entity to be set, because its Link selects the data. The returned list replaces
        /// the bound data source, which discards any unsaved edits. DoEvents processes pending
        /// window messages before returning.
        /// </summary>
        private void RefreshData()
        {
            ICustomerInvoiceManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            List<CustomerInvoiceCorrectionBySourceInfo> list = manager.GetCustomerInvoiceCorrectionBySourceInfo(entity.Link, prefferedToBeIncude);
            bsCustomerInvoiceCorrectionBySource.DataSource = list;
            Application.DoEvents();
        }

        /// <summary>
        /// Nothing is returned through this property; callers read the outcome from DialogResult.
        /// </summary>
        public object Result
        {
            get { throw new NotSupportedException(); }
        }

        protected override void OnShown(EventArgs e)
        {
            // Subscribing here and unsubscribing in OnClosed limits reloads to the time the form
            // is shown. Removal with a new delegate still works, because delegates compare equal
            // by target and method.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        // Refresh data at ne bahaviour...
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            // Reacts to a change to any CustomerInvoice, not only to those shown; other entity
            // types are ignored.
            RALBETO.Broker.DataContracts.Documents.CustomerInvoice customerInvoice = e.Entity as RALBETO.Broker.DataContracts.Documents.CustomerInvoice;
            if (customerInvoice != null)
            {
                this.RefreshData();
                // Replacing the data source collapses the master rows, so they are expanded again.
                this.ExpandAllMasterRows(gvSourceCharges);
                lComments.Text = "The system detects Customer invoice modifying outside. Data were reloaded !";
                lComments.Visible = true;
            }
        }

        private void WizardForCorrectionBySource_Shown(object sender, EventArgs e)
        {
            ExpandAllMasterRows(gvSourceCharges);
        }

        /// <summary>
        /// BeginUpdate with EndUpdate in finally repaints once after the loop and releases the lock
        /// even if expanding throws. Indexes 0 to DataRowCount-1 are used as row handles, so e.g.
        /// three sources expand handles 0, 1 and 2.
        /// </summary>
        public void ExpandAllMasterRows(GridView gview)
        {
            gview.BeginUpdate();
            try
            {
                int rows = gview.DataRowCount;
                for (int i = 0; i < rows; i++)
                    gview.SetMasterRowExpanded(i, true);
            }
            finally
            {
                gview.EndUpdate();
            }
        }

        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // The designer binds a type, not a list, so this is a list only after RefreshData has
            // run.
            List<CustomerInvoiceCorrectionBySourceInfo> list = bsCustomerInvoiceCorrectionBySource.DataSource as List<CustomerInvoiceCorrectionBySourceInfo>;

            if (list.Count > 0)
            {
                FormHelper.ShowInMdi(this, owner, mode);
            }
            else
            {
                // With no rows the form is never shown; the warning appears only when
                // SetParameters received "RunFromMenu".
                if (!skipWarning)
                    MessageBoxes.ShowWarning(entity.ToString(), "This operation is not allowed!", "There are no invoices related to supported charge sources");
            }
        }

        public List<Parameter> GetParameters()
        {
            throw new NotSupportedException();
        }

        public List<Parameter> GetParametersSet()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The data loads once, after all parameters are read, so their order does not matter. A
        /// "Source" parameter must be present, or RefreshData has no entity.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter parameter in parameters)
            {
                if (parameter.Name == "Source")
                {
                    Entity = parameter.ValueAsEntityBase;
                }
                //From check menu
                else if (parameter.Name == "RunFromMenu")
                {
                    skipWarning = false; 
                }
            }
            this.RefreshData();
        }

        /// <summary>
        /// The default suppresses the empty-list warning; only the "RunFromMenu" parameter turns it
        /// on.
        /// </summary>
        bool skipWarning = true;

        #region .Event handlers.

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// The preference list is built from the edited rows before the manager call. For example,
        /// a source row with InvoicingAmount 5 is recorded, while one with 0 is left out. The
        /// manager's returned list then replaces the bound data.
        /// </summary>
        private void ApplyChanges()
        {
            lComments.Text = "";
            lComments.Visible = false;

            ICustomerInvoiceManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            List<CustomerInvoiceCorrectionBySourceInfo> list = bsCustomerInvoiceCorrectionBySource.DataSource as List<CustomerInvoiceCorrectionBySourceInfo>;
            
            prefferedToBeIncude = new List<CustomerInvoiceCorrectionBySourceInfo.PrefferedToBeIncude>();
            foreach (CustomerInvoiceCorrectionBySourceInfo item in list)
            {
                if (item.InvoicingAmount != 0)
                    prefferedToBeIncude.Add(new CustomerInvoiceCorrectionBySourceInfo.PrefferedToBeIncude() { ChargeLink = item.Charge.Link , ContactLink = item.Importer.Link , SourceLink = item.Source.Link});
            }
            
            list = manager.MakeCustomerInvoiceCorrectionBySourceInfo(list);
            bsCustomerInvoiceCorrectionBySource.DataSource = list;
        }

        /// <summary>
        /// The list ApplyChanges binds is replaced at once by a fresh load using the new
        /// preferences. The rows are then expanded again, because the new data source collapses
        /// them.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            ApplyChanges();
            RefreshData();
            ExpandAllMasterRows(gvSourceCharges);
        }
            
        /// <summary>
        /// Unlike Apply, this skips the reload and closes right after the manager call.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            ApplyChanges();

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        /// <summary>
        /// The reference check skips only the colCustomerInvoice instance itself. The field-name
        /// branch below handles any other column bound to "CustomerInvoice".
        /// </summary>
        private void gvCustomerInvoices_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            GridCellInfo gridCellInfo = e.Cell as GridCellInfo;

            // Для выполнения гиперссылок
            if (e.Column == this.colCustomerInvoice)
            {
                return;
            }

            if (e.Column.FieldName == this.colCustomerInvoice.FieldName)
            {
                RALBETO.Broker.DataContracts.Documents.CustomerInvoice customerInvoice = e.CellValue as RALBETO.Broker.DataContracts.Documents.CustomerInvoice;

                // Invoices that are not actual get strikeout red text. Otherwise a "Posted" icon
                // is shown when any debt turn's SourceInvoice has the same Id; turns with no
                // SourceInvoice never match.
                if (customerInvoice.IsNotActual)
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
                    gridCellInfo.ViewInfo.Appearance.ForeColor = Color.Red;
                }
                else if (customerInvoice.DebtTurns.Where(x => x.SourceInvoice?.Id == customerInvoice.Id).FirstOrDefault() != null)
                {
                    gridCellInfo.ViewInfo.ErrorIcon = Images.Post_16x16;
                    gridCellInfo.ViewInfo.ErrorIconText = "Posted";
                    gridCellInfo.ViewInfo.ShowErrorIcon = true;
                }
            }
        }

        /// <summary>
        /// Only the two correction columns matter. ResetCurrentItem re-raises a change for the
        /// current master item so the values derived from the corrections redraw.
        /// </summary>
        private void gvCustomerInvoices_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if(e.Column.FieldName == this.colInvoiceQuantityCorrection.FieldName || e.Column.FieldName == this.colInvoiceAmountCorrection.FieldName)
            {
                // To refresh summ info
                bsCustomerInvoiceCorrectionBySource.ResetCurrentItem();
            }
        }

        /// <summary>
        /// Blocks editing of both correction cells on rows whose CorrectionTypePriority is
        /// NoAction; other columns open their editors as usual.
        /// </summary>
        private void gvCustomerInvoices_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView.FocusedColumn.FieldName == this.colInvoiceQuantityCorrection.FieldName || gridView.FocusedColumn.FieldName == this.colInvoiceAmountCorrection.FieldName)
            {
                CustomerInvoiceCorrectionBySourceInfo.CustomerInvoiceInfo customerInfo = gridView.GetRow(gridView.FocusedRowHandle) as CustomerInvoiceCorrectionBySourceInfo.CustomerInvoiceInfo;
                bool allow = !(customerInfo.CorrectionTypePriority == CustomerInvoiceCorrectionBySourceInfo.CustomerInvoiceInfo.CorrectionTypeValue_NoAction);
                e.Cancel = !allow;
            }
        }

        /// <summary>
        /// A correction cell is bold only when its value is non-zero. The correction-type cell
        /// turns light green when either correction is non-zero, and its text turns red for
        /// NoAction rows.
        /// </summary>
        private void gvCustomerInvoices_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = sender as GridView;
            CustomerInvoiceCorrectionBySourceInfo.CustomerInvoiceInfo row = gridView.GetRow(e.RowHandle) as CustomerInvoiceCorrectionBySourceInfo.CustomerInvoiceInfo; ;
            if (e.Column.FieldName == this.colInvoiceQuantityCorrection.FieldName)
            {
                if (row.QuantityCorrection == 0)
                {
                    e.Appearance.FontStyleDelta = FontStyle.Regular;
                }
                else
                {
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
            }
            else if (e.Column.FieldName == this.colInvoiceAmountCorrection.FieldName)
            {

                if (row.AmountCorrection == 0)
                {
                    e.Appearance.FontStyleDelta = FontStyle.Regular;
                }
                else
                {
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
            }
            else if (e.Column.FieldName == this.colCorrectionType.FieldName)
            {
                if (row.AmountCorrection == 0 && row.QuantityCorrection == 0)
                    e.Appearance.BackColor = Color.Empty;
                else
                    e.Appearance.BackColor = Color.LightGreen;

                if (row.CorrectionTypePriority == CustomerInvoiceCorrectionBySourceInfo.CustomerInvoiceInfo.CorrectionTypeValue_NoAction)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Opens the clicked link only when FormHelper.IsClickOpenAction is true; otherwise a click
        /// does nothing here.
        /// </summary>
        private void gvCustomerInvoices_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (RALBETO.Windows.Forms.Common.FormHelper.IsClickOpenAction)
            {
                FormHelper.CellClickOpenLink(gridControl, e);
            }
        }

        /// <summary>
        /// The difference columns are bold only for positive values; zero or negative values stay
        /// regular.
        /// </summary>
        private void gvSourceCharges_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gridView = sender as GridView;
            CustomerInvoiceCorrectionBySourceInfo row = gridView.GetRow(e.RowHandle) as CustomerInvoiceCorrectionBySourceInfo;
            if (e.Column.FieldName == this.colQuantityProfit.FieldName)
            {
                if (row.QuantityProfit > 0)
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                else
                    e.Appearance.FontStyleDelta = FontStyle.Regular;
            }
            else if (e.Column.FieldName == this.colAmountProfit.FieldName)
            {
                if (row.AmountProfit > 0)
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                else
                    e.Appearance.FontStyleDelta = FontStyle.Regular;
            }
        }

        private void gvSourceCharges_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }
    }
}
