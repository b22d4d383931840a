/*
 * Lets the user adjust, per voucher charge, how much is to be invoiced to customers and has the
 * server create additional customer invoices from those figures. SetParameters takes the source
 * entity and loads a list from ICustomerInvoiceManager into one binding source. That source feeds
 * a master grid of charges and a detail grid of customer invoice items. Edits in either grid keep
 * a charge's ToInvoice equal to Invoiced plus the sum of its item corrections. Apply and Ok send
 * the whole list to the server and bind the list it returns, and while the form is shown, changed
 * customer invoices trigger a reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using RALBETO.Communication;
using RALBETO.Resources;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.ComponentModel;
using System.Drawing;

namespace RALBETO.CustomerInvoice
{
    public class WizardForVoucher : XtraForm, IEntityToolForm, IParametrize
    {
        /// <summary>
        /// Source document set through the Source parameter; its Id keys every data load and its
        /// ToString titles the window and message boxes.
        /// </summary>
        private EntityBase entity;
        private DevExpress.XtraEditors.LabelControl lCaption;
        private DevExpress.XtraBars.FormAssistant formAssistant;
        /// <summary>
        /// Shared by both grid levels: the master view shows the list items and the detail view
        /// shows each item's CustomerInvoiceItems relation.
        /// </summary>
        private System.Windows.Forms.BindingSource bsCustomerInvoiceCorrectionByVoucher;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVoucherItems;
        private DevExpress.XtraEditors.LabelControl lComments;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraGrid.Columns.GridColumn colCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colSource;
        private DevExpress.XtraGrid.Columns.GridColumn colToInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colProfit;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomerInvoiceItems;
        private DevExpress.XtraGrid.Columns.GridColumn colJob;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerInvoice;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceItemAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit riLinkEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_EmptySpace;
        private DevExpress.XtraGrid.Columns.GridColumn colCorrection;
        private DevExpress.XtraGrid.Columns.GridColumn colCorrectionType;
        private RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit riRalbetoCalcEdit;
        private DevExpress.XtraEditors.SimpleButton btnApply;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each view is configured against the row type it displays: charge rows for the master,
        /// invoice item rows for the detail.
        /// </summary>
        public WizardForVoucher()
        {
            InitializeComponent();
            lCaption.Text = "Please make the necessary changes and confirm your operation";
            FormHelper.ConfigureGridView(gvVoucherItems, typeof(CustomerInvoiceCorrectionByVoucherInfo), ClientContext.ServicesFactory);
            FormHelper.ConfigureGridView(gvCustomerInvoiceItems, typeof(CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo), ClientContext.ServicesFactory);
        }
        /// <summary>
        /// Write-only; it also builds the window title from the entity.
        /// </summary>
        public EntityBase Entity
        {
            set
            {
                this.entity = value;
                this.Text = entity.ToString() + " wizard: Create additional Customer invoice(s)";
            }
        }

        /// <summary>
        /// Replaces the whole data source with a fresh server list for the current entity, so
        /// unsaved edits are dropped and master rows collapse; callers expand them again
        /// afterwards. DoEvents lets the grid handle the rebind before the caller continues.
        /// </summary>
        private void RefreshData()
        {
            ICustomerInvoiceManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            List<CustomerInvoiceCorrectionByVoucherInfo> list = manager.GetCustomerInvoiceCorrectionByVoucherInfo(entity.Id);
            bsCustomerInvoiceCorrectionByVoucher.DataSource = list;
            Application.DoEvents();
        }

        protected override void OnShown(EventArgs e)
        {
            // Subscribes only while the form is visible; the matching removal in OnClosed works
            // because delegates with the same target and method compare equal.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }
        /// <summary>
        /// Only changes to customer invoices cause a reload; the message tells the user that their
        /// in-grid edits were replaced by server data.
        /// </summary>
        private void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            RALBETO.Broker.DataContracts.Documents.CustomerInvoice changedEntity = e.Entity as RALBETO.Broker.DataContracts.Documents.CustomerInvoice;
            if (changedEntity != null)
            {
                RefreshData();
                ExpandAllMasterRows(gvVoucherItems);
                lComments.Text = "The system detects Customer invoice modifying outside. Data were reloaded !";
                lComments.Visible = true;
            }
        }

        /// <summary>
        /// Expands every charge so its invoice items are visible without clicking.
        /// </summary>
        private void WizardForVoucher_Shown(object sender, EventArgs e)
        {
            ExpandAllMasterRows(gvVoucherItems);
        }
        /// <summary>
        /// Показ формы
        /// </summary>
        /// <param name="owner">Владелец</param>
        /// <param name="mode">Режим показа</param>
        public void Show(Form owner, FormHelper.FormShowMode mode)
        {
            // Expects SetParameters to have loaded the list already. On an empty list the form is
            // not shown, and the warning appears only when the wizard was started from the menu.
            // Otherwise the user must confirm, with No as the default answer.
            List<CustomerInvoiceCorrectionByVoucherInfo>  list = bsCustomerInvoiceCorrectionByVoucher.DataSource as List<CustomerInvoiceCorrectionByVoucherInfo>;
            if (list.Count > 0)
            {
                if (MessageBoxes.AskQuestionYesNo_DafaultNo(entity.ToString(), "Additional Customer invoice(s)", "Do you want to create additional Customer invoice(s) ?", false) == DialogResult.Yes)
                {
                    FormHelper.ShowInMdi(this, owner, mode);
                }
            }
            else
            {
                if (!this.skipWarning)
                    MessageBoxes.ShowWarning(entity.ToString(), "This operation is not allowed!", "There are no invoices related to supported charge sources");
                return;
            }
        }

        /// <summary>
        /// Stays true unless a RunFromMenu parameter arrives, which keeps empty results silent for
        /// other callers.
        /// </summary>
        private bool skipWarning = true;
        /// <summary>
        /// Parameters are applied in order and the data is loaded once at the end, using whatever
        /// entity the Source parameter set.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (Parameter parameter in parameters)
            {
                if (parameter.Name == "Source")
                {
                    this.Entity = parameter.ValueAsEntityBase;
                }
                else if (parameter.Name == "RunFromMenu")
                {
                    this.skipWarning = false;
                }
            }
            RefreshData();
        }

        /// <summary>
        /// Changes are saved before the result is set, so an exception from the server call leaves
        /// the form open and the result unset.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            ApplyChanges();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Marks invoice cells: an invoice that is no longer actual is struck through in red, and
        /// otherwise one that is the source invoice of any of its debt turns gets a Posted icon.
        /// </summary>
        private void gvCustomerInvoiceItems_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            GridCellInfo gridCellInfo = e.Cell as GridCellInfo;
            if (e.Column == colCustomerInvoice)
            {
            }
            else if (e.Column.FieldName == colCustomerInvoice.FieldName)
            {
                var val = e.CellValue as RALBETO.Broker.DataContracts.Documents.CustomerInvoice;
                if (val.IsNotActual)
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
                    gridCellInfo.ViewInfo.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else if (val.DebtTurns.Where(x => x.SourceInvoice?.Id == val.Id).FirstOrDefault() != null)
                {
                    gridCellInfo.ViewInfo.ErrorIcon = Images.Post_16x16;
                    gridCellInfo.ViewInfo.ErrorIconText = "Posted";
                    gridCellInfo.ViewInfo.ShowErrorIcon = true;
                }

            }
        }

        /// <summary>
        /// Update batching with EndUpdate in finally keeps the view from redrawing once per row and
        /// restores painting even if an expand fails.
        /// </summary>
        public void ExpandAllMasterRows(GridView gview)
        {
            gview.BeginUpdate();
            try
            {
                int rowCount = gview.DataRowCount;
                for (int i = 0; i < rowCount; i++)
                    gview.SetMasterRowExpanded(i, true);
            }
            finally
            {
                gview.EndUpdate();
            }
        }

        /// <summary>
        /// Recomputes the parent charge from its items after a correction edit, using the detail
        /// view's SourceRow as the parent. Example: Invoiced 100 with corrections 5 and -2 gives
        /// ToInvoice 103. The master row and the footer sum are then refreshed.
        /// </summary>
        private void gvCustomerInvoiceItems_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Correction")
            {
                GridView gv = sender as GridView;
                CustomerInvoiceCorrectionByVoucherInfo info = gv.SourceRow as CustomerInvoiceCorrectionByVoucherInfo;
                info.ToInvoice = info.Invoiced + info.CustomerInvoiceItems.Sum(x => x.Correction);
                bsCustomerInvoiceCorrectionByVoucher.ResetCurrentItem();
                gvCustomerInvoiceItems.UpdateSummary();
            }
        }

        /// <summary>
        /// Items whose correction type priority is NoAction cannot have their correction edited;
        /// every other column opens normally.
        /// </summary>
        private void gvCustomerInvoiceItems_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView gv = sender as GridView;
            if (gv.FocusedColumn.FieldName == colCorrection.FieldName)
            {
                CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo info = gv.GetRow(gv.FocusedRowHandle) as CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo;
                bool edit = info.CorrectionTypePriority != CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo.CorrectionTypeValue_NoAction;
                e.Cancel = !edit;
            }
        }

        /// <summary>
        /// Non-zero corrections are drawn bold, and their correction type cell turns light green. A
        /// NoAction type is drawn in red whatever the amount.
        /// </summary>
        private void gvCustomerInvoiceItems_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gv = sender as GridView;
            CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo info = gv.GetRow(e.RowHandle) as CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo;
            if (e.Column.FieldName == colCorrection.FieldName)
            {
                if (info.Correction == 0)
                {
                    e.Appearance.FontStyleDelta = FontStyle.Regular;
                }
                else
                {
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
            }
            else if (e.Column.FieldName == colCorrectionType.FieldName)
            {
                if (info.Correction == 0)
                    e.Appearance.BackColor = Color.Empty;
                else
                    e.Appearance.BackColor = Color.LightGreen;

                if (info.CorrectionTypePriority == CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo.CorrectionTypeValue_NoAction)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Opens the linked document only when FormHelper's click-open setting is on.
        /// </summary>
        private void gvCustomerInvoiceItems_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (FormHelper.IsClickOpenAction)
            {
                FormHelper.CellClickOpenLink(this.gridControl, e);
            }
        }

        /// <summary>
        /// Positive profit is bold; zero and negative stay regular.
        /// </summary>
        private void gvVoucherItems_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView gv = sender as GridView;
            CustomerInvoiceCorrectionByVoucherInfo info = gv.GetRow(e.RowHandle) as CustomerInvoiceCorrectionByVoucherInfo;
            if (e.Column.FieldName == "Profit")
            {
                if (info.Profit > 0)
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                else
                    e.Appearance.FontStyleDelta = FontStyle.Regular;
            }
        }

        /// <summary>
        /// Pushes a typed ToInvoice back into the items: dif = new value − (Invoiced + current
        /// corrections) goes to a single item. Example: Invoiced 100, corrections 0 and 0, typed
        /// 120 gives dif 20, added to the first editable item. If every item is NoAction, nothing
        /// is changed and ToInvoice no longer equals the item sum.
        /// </summary>
        private void gvVoucherItems_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "ToInvoice")
            {
                GridView gv = sender as GridView;
                CustomerInvoiceCorrectionByVoucherInfo info = gv.GetRow(e.RowHandle) as CustomerInvoiceCorrectionByVoucherInfo;
                decimal newToInvoice = (decimal)e.Value;
                var invoiced = info.Invoiced;
                var corrected = info.CustomerInvoiceItems.Sum(x => x.Correction);
                var dif = newToInvoice - (invoiced + corrected);
                if (dif != 0)
                {
                    Boolean founded = false;
                    // upd correction 
                    foreach (var item in info.CustomerInvoiceItems)
                    {
                        if (item.Correction != 0)
                        {
                            if (item.CorrectionTypePriority != CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo.CorrectionTypeValue_NoAction)
                            {
                                item.Correction += dif;
                                founded = true;
                                break;
                            }
                        }
                    }
                    // Fallback: the first editable item, even when its correction is zero.
                    if (!founded)
                    {
                        foreach (var item in info.CustomerInvoiceItems)
                        {
                            if (item.CorrectionTypePriority != CustomerInvoiceCorrectionByVoucherInfo.CustomerInvoiceItemInfo.CorrectionTypeValue_NoAction)
                            {
                                item.Correction += dif;
                                break;
                            }
                        }

                    }
                }
                // Runs even when dif is zero, so the master row and the detail footer always show
                // the current values.
                bsCustomerInvoiceCorrectionByVoucher.ResetCurrentItem();
                gvCustomerInvoiceItems.UpdateSummary();


            }
        }

        /// <summary>
        /// Like Ok but keeps the form open: it saves, reloads from the server and re-expands the
        /// rows.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            ApplyChanges();
            RefreshData();
            ExpandAllMasterRows(gvVoucherItems);
        }

        /// <summary>
        /// Hides any earlier reload notice, sends the whole bound list, and binds the server's
        /// returned list in place of the sent one.
        /// </summary>
        private void ApplyChanges()
        {
            lComments.Text = "";
            lComments.Visible = false;
            ICustomerInvoiceManager manager = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceManager>();
            List<CustomerInvoiceCorrectionByVoucherInfo> list = bsCustomerInvoiceCorrectionByVoucher.DataSource as List<CustomerInvoiceCorrectionByVoucherInfo>;
            list = manager.CreateAdditionalCustomerInvoicesForVoucher(list);
            this.bsCustomerInvoiceCorrectionByVoucher.DataSource = list;
        }

        /// <summary>
        /// Only input parameters are supported; the form returns no result or parameter set.
        /// </summary>
        public object Result
        {
            get { throw new NotSupportedException(); }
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
        /// The interface's ShowDialog opens the form modally through the base form.
        /// </summary>
        DialogResult IEntityToolForm.ShowDialog()
        {
            return base.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. gvVoucherItems is the main view, and gvCustomerInvoiceItems is attached
        /// as the detail level through the relation named CustomerInvoiceItems. The Correction
        /// column carries the Sum footer that the edit handlers refresh.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gvCustomerInvoiceItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJob = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLinkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.colCustomer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCorrection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riRalbetoCalcEdit = new RALBETO.Windows.Forms.Controls.RepositoryItemRalbetoCalcEdit();
            this.colCorrectionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_EmptySpace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.bsCustomerInvoiceCorrectionByVoucher = new System.Windows.Forms.BindingSource(this.components);
            this.gvVoucherItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colToInvoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lCaption = new DevExpress.XtraEditors.LabelControl();
            this.formAssistant = new DevExpress.XtraBars.FormAssistant();
            this.lComments = new DevExpress.XtraEditors.LabelControl();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnApply = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerInvoiceItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoCalcEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoiceCorrectionByVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucherItems)).BeginInit();
            this.SuspendLayout();
            // 
            // gvCustomerInvoiceItems
            // 
            this.gvCustomerInvoiceItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJob,
            this.colCustomerInvoice,
            this.colCustomer,
            this.colQuantity,
            this.colInvoiceItemAmount,
            this.colCorrection,
            this.colCorrectionType,
            this.gridColumn_EmptySpace});
            this.gvCustomerInvoiceItems.GridControl = this.gridControl;
            this.gvCustomerInvoiceItems.Name = "gvCustomerInvoiceItems";
            this.gvCustomerInvoiceItems.OptionsView.ShowFooter = true;
            this.gvCustomerInvoiceItems.OptionsView.ShowGroupPanel = false;
            this.gvCustomerInvoiceItems.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvCustomerInvoiceItems_RowCellClick);
            this.gvCustomerInvoiceItems.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvCustomerInvoiceItems_CustomDrawCell);
            this.gvCustomerInvoiceItems.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvCustomerInvoiceItems_RowCellStyle);
            this.gvCustomerInvoiceItems.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvCustomerInvoiceItems_ShowingEditor);
            this.gvCustomerInvoiceItems.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvCustomerInvoiceItems_CellValueChanged);
            // 
            // colJob
            // 
            this.colJob.FieldName = "Job";
            this.colJob.MinWidth = 140;
            this.colJob.Name = "colJob";
            this.colJob.OptionsColumn.AllowMove = false;
            this.colJob.OptionsColumn.ReadOnly = true;
            this.colJob.Visible = true;
            this.colJob.VisibleIndex = 0;
            this.colJob.Width = 140;
            // 
            // colCustomerInvoice
            // 
            this.colCustomerInvoice.ColumnEdit = this.riLinkEdit;
            this.colCustomerInvoice.AppearanceCell.ForeColor = DevExpress.LookAndFeel.DXSkinColors.ForeColors.Hyperlink;
            this.colCustomerInvoice.FieldName = "CustomerInvoice";
            this.colCustomerInvoice.MinWidth = 140;
            this.colCustomerInvoice.Name = "colCustomerInvoice";
            this.colCustomerInvoice.OptionsColumn.AllowMove = false;
            this.colCustomerInvoice.Visible = true;
            this.colCustomerInvoice.VisibleIndex = 1;
            this.colCustomerInvoice.Width = 140;
            // 
            // riLinkEdit
            // 
            this.riLinkEdit.AutoHeight = false;
            this.riLinkEdit.Name = "riLinkEdit";
            // 
            // colCustomer
            // 
            this.colCustomer.FieldName = "Customer";
            this.colCustomer.MinWidth = 100;
            this.colCustomer.Name = "colCustomer";
            this.colCustomer.OptionsColumn.AllowMove = false;
            this.colCustomer.OptionsColumn.ReadOnly = true;
            this.colCustomer.Visible = true;
            this.colCustomer.VisibleIndex = 2;
            this.colCustomer.Width = 100;
            // 
            // colQuantity
            // 
            this.colQuantity.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.MaxWidth = 80;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.AllowMove = false;
            this.colQuantity.OptionsColumn.ReadOnly = true;
            this.colQuantity.Visible = true;
            this.colQuantity.VisibleIndex = 3;
            // 
            // colInvoiceItemAmount
            // 
            this.colInvoiceItemAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colInvoiceItemAmount.FieldName = "Amount";
            this.colInvoiceItemAmount.MaxWidth = 80;
            this.colInvoiceItemAmount.Name = "colInvoiceItemAmount";
            this.colInvoiceItemAmount.OptionsColumn.AllowMove = false;
            this.colInvoiceItemAmount.OptionsColumn.ReadOnly = true;
            this.colInvoiceItemAmount.Visible = true;
            this.colInvoiceItemAmount.VisibleIndex = 4;
            // 
            // colCorrection
            // 
            this.colCorrection.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colCorrection.AppearanceCell.Options.UseBackColor = true;
            this.colCorrection.ColumnEdit = this.riRalbetoCalcEdit;
            this.colCorrection.FieldName = "Correction";
            this.colCorrection.MaxWidth = 80;
            this.colCorrection.Name = "colCorrection";
            this.colCorrection.OptionsColumn.AllowMove = false;
            this.colCorrection.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Correction", "{0:0.00}")});
            this.colCorrection.Visible = true;
            this.colCorrection.VisibleIndex = 5;
            // 
            // riRalbetoCalcEdit
            // 
            this.riRalbetoCalcEdit.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.riRalbetoCalcEdit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoCalcEdit.Appearance.Options.UseBackColor = true;
            this.riRalbetoCalcEdit.Appearance.Options.UseForeColor = true;
            this.riRalbetoCalcEdit.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.riRalbetoCalcEdit.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoCalcEdit.AppearanceDisabled.Options.UseBackColor = true;
            this.riRalbetoCalcEdit.AppearanceDisabled.Options.UseForeColor = true;
            this.riRalbetoCalcEdit.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.riRalbetoCalcEdit.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.riRalbetoCalcEdit.AppearanceReadOnly.Options.UseBackColor = true;
            this.riRalbetoCalcEdit.AppearanceReadOnly.Options.UseForeColor = true;
            this.riRalbetoCalcEdit.AutoHeight = false;
            this.riRalbetoCalcEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riRalbetoCalcEdit.Name = "riRalbetoCalcEdit";
            // 
            // colCorrectionType
            // 
            this.colCorrectionType.AppearanceCell.Options.UseTextOptions = true;
            this.colCorrectionType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCorrectionType.AppearanceHeader.Options.UseTextOptions = true;
            this.colCorrectionType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCorrectionType.FieldName = "CorrectionType";
            this.colCorrectionType.MaxWidth = 160;
            this.colCorrectionType.Name = "colCorrectionType";
            this.colCorrectionType.OptionsColumn.AllowEdit = false;
            this.colCorrectionType.OptionsColumn.AllowMove = false;
            this.colCorrectionType.OptionsColumn.ReadOnly = true;
            this.colCorrectionType.Visible = true;
            this.colCorrectionType.VisibleIndex = 6;
            // 
            // gridColumn_EmptySpace
            // 
            this.gridColumn_EmptySpace.Caption = "gridColumn1";
            this.gridColumn_EmptySpace.MaxWidth = 80;
            this.gridColumn_EmptySpace.MinWidth = 80;
            this.gridColumn_EmptySpace.Name = "gridColumn_EmptySpace";
            this.gridColumn_EmptySpace.OptionsColumn.AllowEdit = false;
            this.gridColumn_EmptySpace.OptionsColumn.AllowFocus = false;
            this.gridColumn_EmptySpace.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn_EmptySpace.OptionsColumn.AllowMove = false;
            this.gridColumn_EmptySpace.OptionsColumn.AllowShowHide = false;
            this.gridColumn_EmptySpace.OptionsColumn.AllowSize = false;
            this.gridColumn_EmptySpace.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn_EmptySpace.OptionsColumn.FixedWidth = true;
            this.gridColumn_EmptySpace.OptionsColumn.Printable = DevExpress.Utils.DefaultBoolean.False;
            this.gridColumn_EmptySpace.OptionsColumn.ReadOnly = true;
            this.gridColumn_EmptySpace.OptionsColumn.ShowCaption = false;
            this.gridColumn_EmptySpace.OptionsColumn.TabStop = false;
            this.gridColumn_EmptySpace.Visible = true;
            this.gridColumn_EmptySpace.VisibleIndex = 7;
            this.gridColumn_EmptySpace.Width = 80;
            // 
            // gridControl
            // 
            this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl.DataSource = this.bsCustomerInvoiceCorrectionByVoucher;
            gridLevelNode1.LevelTemplate = this.gvCustomerInvoiceItems;
            gridLevelNode1.RelationName = "CustomerInvoiceItems";
            this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl.Location = new System.Drawing.Point(10, 40);
            this.gridControl.MainView = this.gvVoucherItems;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLinkEdit,
            this.riRalbetoCalcEdit});
            this.gridControl.Size = new System.Drawing.Size(1176, 475);
            this.gridControl.TabIndex = 1;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVoucherItems,
            this.gvCustomerInvoiceItems});
            // 
            // bsCustomerInvoiceCorrectionByVoucher
            // 
            this.bsCustomerInvoiceCorrectionByVoucher.DataSource = typeof(RALBETO.Broker.DataContracts.Info.CustomerInvoiceCorrectionByVoucherInfo);
            // 
            // gvVoucherItems
            // 
            this.gvVoucherItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCharge,
            this.colSource,
            this.colToInvoice,
            this.colVoucherAmount,
            this.colProfit});
            this.gvVoucherItems.GridControl = this.gridControl;
            this.gvVoucherItems.Name = "gvVoucherItems";
            this.gvVoucherItems.OptionsDetail.AllowZoomDetail = false;
            this.gvVoucherItems.OptionsDetail.ShowDetailTabs = false;
            this.gvVoucherItems.OptionsView.ShowGroupPanel = false;
            this.gvVoucherItems.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvVoucherItems_RowCellStyle);
            this.gvVoucherItems.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvVoucherItems_CellValueChanged);
            // 
            // colCharge
            // 
            this.colCharge.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCharge.AppearanceCell.Options.UseFont = true;
            this.colCharge.Caption = "Charge";
            this.colCharge.FieldName = "Charge";
            this.colCharge.MinWidth = 120;
            this.colCharge.Name = "colCharge";
            this.colCharge.OptionsColumn.AllowMove = false;
            this.colCharge.OptionsColumn.ReadOnly = true;
            this.colCharge.Visible = true;
            this.colCharge.VisibleIndex = 0;
            this.colCharge.Width = 143;
            // 
            // colSource
            // 
            this.colSource.Caption = "Source";
            this.colSource.FieldName = "Source";
            this.colSource.Name = "colSource";
            this.colSource.OptionsColumn.AllowMove = false;
            this.colSource.OptionsColumn.ReadOnly = true;
            this.colSource.Visible = true;
            this.colSource.VisibleIndex = 1;
            this.colSource.Width = 20;
            // 
            // colToInvoice
            // 
            this.colToInvoice.AppearanceCell.BackColor = System.Drawing.Color.LightYellow;
            this.colToInvoice.AppearanceCell.Options.UseBackColor = true;
            this.colToInvoice.ColumnEdit = this.riRalbetoCalcEdit;
            this.colToInvoice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colToInvoice.FieldName = "ToInvoice";
            this.colToInvoice.MaxWidth = 80;
            this.colToInvoice.Name = "colToInvoice";
            this.colToInvoice.OptionsColumn.AllowMove = false;
            this.colToInvoice.Visible = true;
            this.colToInvoice.VisibleIndex = 2;
            this.colToInvoice.Width = 80;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.Caption = "Voucher Amount";
            this.colVoucherAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVoucherAmount.FieldName = "Amount";
            this.colVoucherAmount.MaxWidth = 80;
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount.OptionsColumn.AllowMove = false;
            this.colVoucherAmount.OptionsColumn.ReadOnly = true;
            this.colVoucherAmount.Visible = true;
            this.colVoucherAmount.VisibleIndex = 3;
            this.colVoucherAmount.Width = 80;
            // 
            // colProfit
            // 
            this.colProfit.Caption = "Profit";
            this.colProfit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProfit.FieldName = "Profit";
            this.colProfit.MaxWidth = 80;
            this.colProfit.Name = "colProfit";
            this.colProfit.OptionsColumn.AllowMove = false;
            this.colProfit.OptionsColumn.ReadOnly = true;
            this.colProfit.Visible = true;
            this.colProfit.VisibleIndex = 4;
            this.colProfit.Width = 80;
            // 
            // lCaption
            // 
            this.lCaption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lCaption.Appearance.BackColor = System.Drawing.Color.AliceBlue;
            this.lCaption.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lCaption.Appearance.Options.UseBackColor = true;
            this.lCaption.Appearance.Options.UseFont = true;
            this.lCaption.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lCaption.Location = new System.Drawing.Point(10, 5);
            this.lCaption.Name = "lCaption";
            this.lCaption.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lCaption.Size = new System.Drawing.Size(1176, 24);
            this.lCaption.TabIndex = 0;
            this.lCaption.Text = "Please select ...";
            // 
            // lComments
            // 
            this.lComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lComments.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lComments.Location = new System.Drawing.Point(10, 530);
            this.lComments.Name = "lComments";
            this.lComments.Size = new System.Drawing.Size(790, 23);
            this.lComments.TabIndex = 0;
            this.lComments.Text = "...";
            this.lComments.Visible = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(1020, 530);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(1110, 530);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApply
            // 
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnApply.Location = new System.Drawing.Point(930, 530);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.TabIndex = 2;
            this.btnApply.Text = "Apply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // WizardForVoucher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1198, 568);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lComments);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.lCaption);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "WizardForVoucher";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WizardForVoucher";
            this.Shown += new System.EventHandler(this.WizardForVoucher_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gvCustomerInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riLinkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riRalbetoCalcEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerInvoiceCorrectionByVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVoucherItems)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
