/*
 * Shows cash receipts in a paged grid that is filled from a server-side source, with a collapsible
 * quick filter above it. ApplyFilter turns the filter editors into named query parameters and
 * reloads the first page. Focusing a grid row sets the navigator's delete, post/unpost and
 * void/unvoid buttons from the receipt's executive status and its actual flag. Navigator handlers
 * call the cash receipt manager service and then refresh the grid. Entity-change notifications
 * refresh the grid at once when the form is the active MDI child, or set a flag so the refresh
 * runs on the next activation.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Resources;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.CashReceipt
{
    using CashReceipt = RALBETO.Broker.DataContracts.Documents.CashReceipt;

    /// <summary>
    /// List form for cash receipts. Other forms can open it filtered by a single id through Show,
    /// or by named values through SetParameters.
    /// </summary>
    public class CashReceiptList : XtraForm, IEntityListForm, IParametrize
    {

        /// <summary>
        /// Paged data source for the grid. ApplyFilter clears and refills its PageQuery parameters,
        /// and OnShown binds it to the list.
        /// </summary>
        EntityLookupServerSource<CashReceiptInfo> serversource;
        private DevExpress.XtraLayout.LayoutControl CashReceiptListlayoutControl2ConvertedLayout;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private RALBETO.Windows.Forms.Controls.EntityList list;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private RALBETO.Windows.Forms.Controls.Navigator nav;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu ppGoTo;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bPayer;
        private DevExpress.XtraLayout.LayoutControlGroup gFilter;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private RALBETO.Windows.Forms.Controls.BoxResetApply boxResetApply1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bPaymentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bHasOffsetting;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit bCustomerInvoice;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraBars.BarButtonItem miGoToCustomerInvoice;
        private DevExpress.XtraBars.BarButtonItem miGoToARTransactions;
        private RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit bRemarkType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bPosted;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private RALBETO.Windows.Forms.Controls.RalbetoCheckEdit bActual;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The order of these steps matters. Controls must exist before the layout is built. The
        /// storage name must be set before LayoutRestore, so a saved user layout is applied over
        /// the default columns. The Actual parameter is set directly because ApplyFilter does not
        /// run before the first load, and this keeps the first page in line with the checked box.
        /// </summary>
        public CashReceiptList()
        {
            this.InitializeComponent();

            // Gives the storage key "CashReceiptListlist", which is the type name followed by
            // "list".
            this.list.LayoutStorageName = this.GetType().Name + "list";
            this.listSetDefaultLayout();
            this.list.LayoutRestore();
            this.serversource = new EntityLookupServerSource<CashReceiptInfo>(ClientContext.ServicesFactory, this.nav);
            this.bActual.CheckState = CheckState.Checked;
            // ApplyFilter later clears this parameter. It re-adds it only while bActual stays
            // checked.
            this.serversource.PageQuery.SetParameter("Actual", true);

            this.list.Navigator = this.nav;
            this.gFilter.Expanded = false;

            this.miGoToCustomerInvoice.Glyph = Images.Invoice_16x16;
            this.miGoToARTransactions.Glyph = Images.Debts_16x16;

            // The menu items are hidden when the user lacks View access. OnShown then hides the
            // Goto button if the popup is left with no visible links.
            if (!ClientContext.User.Access(typeof(CustomerInvoice).Name, "View"))
                this.miGoToCustomerInvoice.Visibility = BarItemVisibility.Never;

            if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
                this.miGoToARTransactions.Visibility = BarItemVisibility.Never;

            bPayer.Properties.Configure(typeof(Contact));
            bCustomerInvoice.Properties.Configure(typeof(CustomerInvoice));

            // These values reach the query as the LastStatus parameter through ToString in
            // ApplyFilter.
            List<PossibleValue> statuses = new List<PossibleValue>();
            statuses.Add("posted", "Posted");
            statuses.Add("not posted", "Not Posted");
            bStatus.Properties.Configure(statuses);

            bPaymentType.Properties.Configure(Payment.PaymentTypeValues);
            bRemarkType.Properties.Configure(ListItem<UserRemarkType>.ToPossibleValues());

            // Supplies the icons for the unbound Stage, PaymentStatus and _UserRemarkType columns.
            this.list.View.CustomUnboundColumnData += this.View_CustomUnboundColumnData;

            // Without Edit access on cash receipts, the wizard that creates receipts is hidden.
            if (!ClientContext.User.Access(typeof(CashReceipt).Name, "Edit"))
            {
                this.nav.ButtonWizardVisible = false;
            }

        }


        /// <summary>
        /// Clears the grid columns and rebuilds the default set. It is called from the constructor
        /// and from the list's DefaultLayout event. The three icon columns share one picture
        /// editor. They are computed per row on the client, so filtering and sorting are turned off
        /// for them.
        /// </summary>
        private void listSetDefaultLayout()
        {

            #region layout

            this.list.View.Columns.Clear();
            GridColumn clm;

            //State


            RepositoryItemPictureEdit rPict = new RepositoryItemPictureEdit();
            // A single space keeps an empty icon cell blank.
            rPict.NullText = " ";

            // The row handlers and the tooltip match this column by the field name "Stage".
            clm = list.AddColumn("Stage", "LastStatus", FormatType.None, "");
            clm.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            clm.ColumnEdit = rPict;
            clm.OptionsColumn.FixedWidth = true;
            clm.Width = 24;
            clm.OptionsFilter.AllowFilter = false;
            clm.OptionsColumn.AllowSort = DefaultBoolean.False;

            clm = list.AddColumn("PaymentStatus", "Payment Status", FormatType.None, "");
            clm.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            clm.ColumnEdit = rPict;
            clm.OptionsColumn.FixedWidth = true;
            clm.Width = 24;
            clm.OptionsFilter.AllowFilter = false;
            clm.OptionsColumn.AllowSort = DefaultBoolean.False;

            clm = list.AddColumn("_UserRemarkType", "Remark type", FormatType.None, "");
            clm.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            clm.ColumnEdit = rPict;
            clm.OptionsColumn.FixedWidth = true;
            clm.Width = 38;
            clm.OptionsFilter.AllowFilter = false;
            clm.OptionsColumn.AllowSort = DefaultBoolean.False;
            // list_RowCellOpenAction reacts to clicks on this column and opens the remark editor.
            clm.Tag = new GridColumnTag() { Clickable = true };

            // Hidden column. The tooltip for the remark icon reads the same UserRemark value from
            // the row object.
            clm = list.AddColumn("UserRemark", "Remark", FormatType.None, "");
            clm.Visible = false;

            // Sorted descending so the newest numbers appear first.
            clm = list.AddColumn("Number", "Cash Receipt #", FormatType.Numeric, "");
            clm.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            clm.OptionsColumn.FixedWidth = true;
            clm.Width = 110;

            clm = list.AddColumn("Date", "Date", FormatType.None, "");
            clm.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            // Sorting, grouping and filtering on Payer use Payer.Name instead of the payer object
            // itself.
            clm = list.AddColumn("Payer", "Payer", FormatType.None, "");
            clm.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            clm.FieldNameSortGroup = "Payer.Name";

            clm = list.AddColumn("Payer.Code", "Payer code", FormatType.None, "");
            clm.Visible = false;

            clm = list.AddColumn("Payer.Name", "Payer name", FormatType.None, "");
            clm.Visible = false;

            clm = list.AddColumn("CheckNumber", "Check Number", FormatType.None, "");
            clm = list.AddColumn("Date", "Check Date", FormatType.None, "");
            clm.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            list.AddColumn("CheckAmount", "Check Amount", FormatType.Numeric, "");

            clm = list.AddColumn("TotalAllocatedAmount", "Total Allocated Amount", FormatType.Numeric, "");

            clm = list.AddColumn("Balance", "Balance", FormatType.Numeric, "");

            // Sorting and grouping on Created by use Creator.Code.
            clm = list.AddColumn("Creator", "Created by", FormatType.None, "");
            clm.OptionsFilter.FilterBySortField = DefaultBoolean.True;
            clm.FieldNameSortGroup = "Creator.Code";

            clm = list.AddColumn("Creator.Code", "Creator code", FormatType.None, "");
            clm.Visible = false;

            clm = list.AddColumn("Id", null, FormatType.None, "");
            // The Id column is shown only to users who have the System_Option Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) clm.Visible = false;
            #endregion

            list.View.BestFitColumns();

        }

        /// <summary>
        /// Each access asks the services factory for a manager. Nothing is cached in this class.
        /// </summary>
        ICashReceiptManager manager
        {
            get
            {
                return ClientContext.ServicesFactory.GetManager<ICashReceiptManager>();
            }
        }

        /// <summary>
        /// Runs for each row and each unbound column. All three helpers receive the same event args
        /// together with the field name they target.
        /// </summary>
        private void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            CashReceiptInfo current = (CashReceiptInfo)e.Row;

            FormHelper.ViewColumnStateData("Stage", EntityStatusType.Executive, current.LastStatuses, e);
            EntityLastStatus status = current.LastStatuses.Status(EntityStatusType.Executive);
            // When there is no executive status, or it is NotApproved, zero amounts are passed so
            // the payment icon does not depend on the receipt's real amounts.
            if (status == null || status.Value == EntityStatusValue.NotApproved)
            {
                FormHelper.ViewColumnStateBalance("PaymentStatus", 0, 0, e);
            }
            else
            {
                // Example: CheckAmount 100 and TotalAllocatedAmount 60. The helper receives both
                // numbers, and the tooltip for this cell reads "Partially paid".
                FormHelper.ViewColumnStateBalance("PaymentStatus", current.CheckAmount, current.TotalAllocatedAmount, e);
            }
            FormHelper.ViewColumnUserRemark("_UserRemarkType", current.UserRemarkType, e);
        }

        /// <summary>
        /// Maps the executive status and the balance to an icon, but only for the column named
        /// fieldName. Writes (IsSetData) and empty status lists are ignored. Approved with balance
        /// 0 gives the Ok icon, Approved with any other balance gives the accepted icon, and
        /// NotApproved clears the cell. Any other status value leaves e.Value as it was.
        /// </summary>
        public void _ViewColumnStateData(string fieldName, List<EntityLastStatus> statuses, CustomColumnDataEventArgs e, decimal balance)
        {
            if (e.IsSetData)
                return;

            if (statuses == null || statuses.Count == 0)
                return;

            if (e.Column.FieldName == fieldName)
            {
                EntityLastStatus lastStatus = statuses.Status(EntityStatusType.Executive);
                if (lastStatus.Value == EntityStatusValue.Approved && balance == 0) e.Value = Images.Ok_16x16;
                else if (lastStatus.Value == EntityStatusValue.Approved && balance != 0) e.Value = Images.Page_accepted_16x16;
                else if (lastStatus.Value == EntityStatusValue.NotApproved) e.Value = null;
            }
        }


        /// <summary>
        /// The data source is bound here rather than in the constructor, so the first page loads
        /// once the form is shown. The EntityChanged subscription is paired with the unsubscribe in
        /// OnClosed.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            this.list.DataSource = this.serversource;
            this.buttonsStatusChange();
            this.list.AdjustNavigatorByClaims(typeof(CashReceipt).Name);
            SystemEvents.EntityChanged += SystemEvents_EntityChanged;

            if (!FormHelper.HasVisibleItemLinks(this.ppGoTo))
                this.nav.ButtonGotoVisible = false;


            base.OnShown(e);

        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= SystemEvents_EntityChanged;

            base.OnClosed(e);
        }

        /// <summary>
        /// A change to either a full cash receipt or a list row triggers a forced refresh request.
        /// </summary>
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            if (e.Entity is CashReceipt)
                RefreshList(true);
            else if (e.Entity is CashReceiptInfo)
                RefreshList(true);
        }

        /// <summary>
        /// Runs a refresh that was put off while another MDI child was active.
        /// </summary>
        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            this.RefreshList();
        }

        /// <summary>
        /// Set when a refresh was requested while this form was an inactive MDI child. It is
        /// cleared by each refresh that runs.
        /// </summary>
        bool NeedToRefresh = false;
        /// <summary>
        /// With set true, the grid refreshes at once if the form is not an MDI child or is the
        /// active child; otherwise only the flag is set. With set false, the grid refreshes only if
        /// the flag is pending. Example: a receipt is posted from another window, so the flag
        /// becomes true; when the user switches back, OnActivated refreshes the grid once and
        /// clears the flag.
        /// </summary>
        private void RefreshList(bool set = false)
        {
            if (set)
            {
                if (this.MdiParent == null || this.MdiParent.ActiveMdiChild == this)
                {
                    FormHelper.AutoRefreshGrid(list);
                    NeedToRefresh = false;
                }
                else
                {
                    NeedToRefresh = true;
                }
            }
            else
            {
                if (NeedToRefresh)
                {
                    FormHelper.AutoRefreshGrid(list);
                    NeedToRefresh = false;
                }
            }
        }

        #region IParametrize Members

        public EntityBase FocusedObject
        {
            get { return this.Current; }
        }

        /// <summary>
        /// Example: Id 42 gives the filter "[Id] = 42L". The L suffix marks a long literal in the
        /// grid's criteria syntax.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id.HasValue)
                this.list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";

            FormHelper.ShowInMdi(this, owner, mode);
        }

        /// <summary>
        /// Returns a new empty list on each call.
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
        /// Matches each parameter by name, and unknown names are ignored. If a name appears twice,
        /// the later value wins. ActiveFilter is read back from the list by name, with an empty
        /// string as the default. Actual and HasOffsetting can only become checked or unchecked
        /// here, never indeterminate. The filter is applied and the first page reloaded once, after
        /// the loop.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {

            foreach (var item in parameters)
            {
                if (item.Name == "Payer") this.bPayer.EditValue = (EntityBase)item.Value;
                if (item.Name == "CustomerInvoice") this.bCustomerInvoice.EditValue = (EntityBase)item.Value;
                if (item.Name == "LastStatus") this.bStatus.EditValue = (EntityBase)item.Value;
                if (item.Name == "PaymentType") this.bPaymentType.EditValue = (EntityBase)item.Value;
                if (item.Name == "Actual") this.bActual.CheckState = (item.ValueAsBoolean) ? CheckState.Checked : CheckState.Unchecked;
                if (item.Name == "HasOffsetting") this.bHasOffsetting.CheckState = (item.ValueAsBoolean) ? CheckState.Checked : CheckState.Unchecked;
                if (item.Name == "ActiveFilter") this.list.View.ActiveFilterString = parameters.GetParameterValue<string>("ActiveFilter", "");
            }

            this.ApplyFilter();

        }

        /// <summary>
        /// Null when no row is focused. The handlers check this before they read fields.
        /// </summary>
        private CashReceiptInfo Current
        {
            get
            {
                return (CashReceiptInfo)this.list.FocusedEntity;
            }
        }
        #endregion

        /// <summary>
        /// Builds tooltip text only for data cells. Columns other than the three icon columns get
        /// an empty string.
        /// </summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            GridHitInfo info = list.View.CalcHitInfo(e.ControlMousePosition);
            if (info.HitTest != GridHitTest.RowCell) return;

            GridColumn col = info.Column;
            CashReceiptInfo current = (CashReceiptInfo)this.list.View.GetRow(info.RowHandle);
            if (current == null) return;
            String str = "";
            if (info.Column.FieldName == "Stage") str = current.LastStatuses.StatusesInfo(EntityStatusType.Executive);
            if (info.Column.FieldName == "PaymentStatus")
            {
                EntityLastStatus status = current.LastStatuses.Status(EntityStatusType.Executive);
                if (status == null || status.Value == EntityStatusValue.NotApproved)
                {
                    str = "Not Paid";
                }
                else
                {
                    // The amounts are compared directly. Example: check 100 with 150 allocated
                    // gives "Overpaid", and 100 with 100 gives "Paid".
                    if (current.CheckAmount == current.TotalAllocatedAmount)
                    {
                        str = "Paid";
                    }
                    else if (current.CheckAmount > current.TotalAllocatedAmount)
                    {
                        str = "Partially paid";
                    }
                    else if (current.CheckAmount < current.TotalAllocatedAmount)
                    {
                        str = "Overpaid";
                    }
                }
            }
            if (info.Column.FieldName == "_UserRemarkType")
            {
                // A null remark leaves the text empty.
                if (current.UserRemark != null)
                    str = current.UserRemark;
            }
            FormHelper.AddGridViewToolTipControlInfo(str, info, e);
        }

        private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
        {
            // The dialog shows the General status, while the Stage icon is drawn from the
            // Executive status.
            if (e.Column.FieldName == "Stage")
            {
                EntityLastStatus status = Current.LastStatuses.Status(EntityStatusType.General);
                MessageBoxes.ShowLastStatus(status);
            }

            if (e.Column.FieldName == "_UserRemarkType")
            {
                this.nav_ButtonUserDataClick(sender, e);
            }
        }

        /// <summary>
        /// Builds a minimal CashReceipt (Id, Date, Number) for the remark dialog. The type and
        /// remark are passed by ref, so the dialog's edits come back in them. They are saved
        /// through the manager only when the user confirms with OK.
        /// </summary>
        private void nav_ButtonUserDataClick(object sender, EventArgs e)
        {

            if (this.list.FocusedEntity == null) return;

            string type = Current.UserRemarkType;
            string remark = Current.UserRemark;
            CashReceipt c = new CashReceipt() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            if (Input.EditUserRemark(c, ref type, ref remark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, type, remark);
                FormHelper.AutoRefreshGrid(this.list);
            }

        }

        /// <summary>
        /// Clears every parameter first so values from an earlier filter do not carry over,
        /// including the Actual value set in the constructor. An empty editor adds nothing. A check
        /// box left indeterminate adds nothing, so that dimension is not restricted. Payer and
        /// invoice filters send the entity Id; status and payment type send their ToString values.
        /// </summary>
        private void ApplyFilter()
        {
            serversource.PageQuery.Parameters.Clear();
            if (this.bPayer.EditValue != null) serversource.PageQuery.SetParameter("Payer_Id", this.bPayer.EditValue.Id);
            if (this.bRemarkType.EditValue != null) serversource.PageQuery.SetParameter("RemarkType", this.bRemarkType.EditValue);

            if (this.bCustomerInvoice.EditValue != null) serversource.PageQuery.SetParameter("CustomerInvoice_Id", this.bCustomerInvoice.EditValue.Id);
            if (this.bStatus.EditValue != null) serversource.PageQuery.SetParameter("LastStatus", this.bStatus.EditValue.ToString());
            if (this.bPaymentType.EditValue != null) serversource.PageQuery.SetParameter("PaymentType", this.bPaymentType.EditValue.ToString());

            if (this.bActual.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("Actual", true);
            else if (this.bActual.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("Actual", false);

            if (this.bHasOffsetting.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasOffsetting", true);
            else if (this.bHasOffsetting.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasOffsetting", false);

            if (this.bPosted.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("Posted", true);
            else if (this.bPosted.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("Posted", false);

            // Reloads from the first page so paging restarts under the new parameters.
            this.list.LoadFirstPage();

        }

        private void boxClearApply1_ApplyClick(object sender, EventArgs e)
        {
            this.ApplyFilter();
        }

        /// <summary>
        /// All three check boxes go to indeterminate, bActual included. After a reset the Actual
        /// parameter is therefore not sent, unlike the form's initial state, where Actual is true.
        /// </summary>
        private void boxClearApply1_ClearClick(object sender, EventArgs e)
        {
            this.bPayer.EditValue = null;
            this.bCustomerInvoice.EditValue = null;
            this.bStatus.EditValue = null;
            this.bPaymentType.EditValue = null;
            this.bRemarkType.EditValue = null;
            this.bActual.CheckState = CheckState.Indeterminate;
            this.bHasOffsetting.CheckState = CheckState.Indeterminate;
            this.bPosted.CheckState = CheckState.Indeterminate;
            this.ApplyFilter();
        }

        /// <summary>
        /// Opens the edit form for the row the list asks to edit. It is owned by the containing
        /// form.
        /// </summary>
        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            CashReceiptEdit frm = new CashReceiptEdit();
            frm.GetEntity(e.Id, e.SourceId);
            frm.Show(this.FindForm());
        }

        private void list_DataSourceLoaded(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the default columns when the list asks for its default layout.
        /// </summary>
        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        #region IEntityListForm Members

        /// <summary>
        /// Explicit interface member that forwards to Form.ShowDialog.
        /// </summary>
        DialogResult IEntityListForm.ShowDialog() => this.ShowDialog();

        #endregion

        /// <summary>
        /// The wizard is disposed when the block ends. On OK, the user's chosen next action opens
        /// the new receipt for editing or posts it, and the grid is refreshed in both cases.
        /// </summary>
        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {

            using (CashReceiptWizard wizard = new CashReceiptWizard())
            {

                if (wizard.ShowDialog(this) == DialogResult.OK)
                {

                    if (wizard.NextAction == CashReceiptWizard.NextActions.Edit)
                    {
                        CashReceiptEdit frm = new CashReceiptEdit();
                        frm.GetEntity(wizard.CurrentCashReceipt.Id);
                        frm.Show(this.FindForm());
                    }
                    else if (wizard.NextAction == CashReceiptWizard.NextActions.Post)
                    {
                        ICashReceiptManager manager = ClientContext.ServicesFactory.GetManager<ICashReceiptManager>();
                        try
                        {
                            // If posting fails, the grid is refreshed before the exception is
                            // rethrown, so the receipt the wizard created still appears in the
                            // list.
                            manager.Post(wizard.CurrentCashReceipt.Id);
                        }
                        catch
                        {
                            FormHelper.AutoRefreshGrid(list);
                            throw;
                        }
                    }


                    FormHelper.AutoRefreshGrid(list);

                }
            }
        }


        /// <summary>
        /// The navigator kind chosen in buttonsStatusChange decides whether this posts or unposts.
        /// The minimal receipt is built before the try block so its link can be attached to a
        /// validation fault, letting whoever handles the fault reach the receipt's edit form. The
        /// grid is refreshed only when no fault was thrown.
        /// </summary>
        private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
        {

            if (this.Current == null) return;
            CashReceipt c = new CashReceipt() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            
            try
            {
                if (this.nav.ButtonPostUnPostKind == Navigator.PostUnPostKind.Post)
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultYes("Cash Receipt", "Post check", "Do you want to post the check?") == DialogResult.Yes)
                        manager.Post(Current.Id);
                }
                else
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultYes("Cash Receipt", "Unpost check", "Do you want to unpost the check?") == DialogResult.Yes)
                        manager.UnPost(Current.Id);
                }
            }
            catch (FaultException<EntryValidationFault> x)
            {
                x.Detail.EntityLinkForEditForm = c.EntityLink;
                throw x;
            }

            FormHelper.AutoRefreshGrid(list);
        }

        /// <summary>
        /// Voiding asks for confirmation with No as the default answer, and answering No returns
        /// without a refresh. Unvoiding runs without any question. Validation faults get the
        /// receipt's link attached before they are rethrown.
        /// </summary>
        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {

            if (this.Current == null) return;
            CashReceipt c = new CashReceipt() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            
            try
            {
                if (this.nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultNo("Cash receipt Id: " + Current.Id.ToString(), c.ToString(), "Do you want to void the selected cash receipt?") == DialogResult.No)
                        return;
                    manager.Void(Current.Id);
                }
                else
                    manager.UnVoid(Current.Id);

                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<EntryValidationFault> x)
            {
                x.Detail.EntityLinkForEditForm = c.EntityLink;
                throw x;
            }
        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            this.buttonsStatusChange();
        }

        /// <summary>
        /// Returns early when no row is focused, which leaves the button states from the previous
        /// row. Delete is enabled only when the receipt has no executive status at all. Example: an
        /// approved, actual receipt gets Delete disabled, the UnPost kind, void disabled, the Void
        /// kind and post enabled. A receipt that is not actual gets the UnVoid kind, and post is
        /// disabled.
        /// </summary>
        private void buttonsStatusChange()
        {
            if (this.Current == null)
                return;

            EntityLastStatus status = this.Current.LastStatuses.Status(EntityStatusType.Executive);

            if (status != null)
            {
                this.nav.ButtonDeleteEnabled = false;
            }
            else
            {
                this.nav.ButtonDeleteEnabled = true;
            }


            if (status != null && status.Value == EntityStatusValue.Approved)
            {
                this.nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.UnPost;
                this.nav.ButtonVoidUnVoidEnabled = false;
            }
            else
            {
                this.nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Post;
                this.nav.ButtonVoidUnVoidEnabled = true;
            }


            if (this.Current.IsNotActual)
            {
                this.nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
                this.nav.ButtonPostUnPostEnabled = false;
            }
            else
            {
                this.nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
                this.nav.ButtonPostUnPostEnabled = true;
            }



        }

        private void nav_ButtonGotoClick(object sender, EventArgs e)
        {
            // Opens the Goto popup at the mouse position.
            this.ppGoTo.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// Opens the customer invoice list and passes the focused receipt as a "CashReceipt"
        /// parameter. The target form's SetParameters decides how that parameter filters its list.
        /// </summary>
        private void miGoToCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (this.Current == null) return;

            IEntityListForm frm = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name, "");
            CashReceipt c = new CashReceipt() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("CashReceipt", c);
            ((IParametrize)frm).SetParameters(parameters);
            FormHelper.ShowInMdi((Form)frm, this);
        }

        private void miGoToARTransactions_ItemClick(object sender, ItemClickEventArgs e)
        {

            if (this.Current == null) return;

            // Same pattern as the invoice item, but it opens the list for customer invoice debts.
            IEntityListForm frm = EntityEdit.GetEntityListForm(typeof(CustomerInvoiceDebt).Name, "");
            CashReceipt c = new CashReceipt() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            List<Parameter> parameters = new List<Parameter>();
            parameters.Add("CashReceipt", c);
            ((IParametrize)frm).SetParameters(parameters);
            FormHelper.ShowInMdi((Form)frm, this);
        }

        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            if (this.Current != null)
            {
                // Builds the link from the cash receipt type and the focused Id to show that
                // receipt's events.
                EntityLink link = new EntityLink(typeof(CashReceipt), Current.Id);
                EntityEdit.ShowEvents(link.Link, this);
            }
        }

        /// <summary>
        /// Asks for confirmation with No as the default answer. Delete receives the minimal receipt
        /// object rather than only the Id. A validation fault gets the receipt's link attached
        /// before it is rethrown.
        /// </summary>
        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {

            if (this.Current == null) return;

            CashReceipt c = new CashReceipt() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
            try
            {
                if (MessageBoxes.AskQuestionYesNo_DafaultNo("Cash Receipt Id: " + Current.Id.ToString(), c.ToString(), "Do you want to delete the selected cash receipt?") == DialogResult.No)
                    return;

                manager.Delete(c);
                FormHelper.AutoRefreshGrid(list);
            }
            catch (FaultException<EntryValidationFault> x)
            {
                x.Detail.EntityLinkForEditForm = c.EntityLink;
                throw x;
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds the bar manager, tooltip controller and
        /// popup menu.
        /// </summary>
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
        /// Designer setup. Besides sizes and appearance, it wires the events this form relies on:
        /// the reset/apply box, the navigator buttons, the list's focus, edit, open-action and
        /// default-layout events, and the tooltip handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.miGoToCustomerInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.miGoToARTransactions = new DevExpress.XtraBars.BarButtonItem();
            this.CashReceiptListlayoutControl2ConvertedLayout = new DevExpress.XtraLayout.LayoutControl();
            this.bActual = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPosted = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bCustomerInvoice = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.bHasOffsetting = new RALBETO.Windows.Forms.Controls.RalbetoCheckEdit();
            this.bPaymentType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.bStatus = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.boxResetApply1 = new RALBETO.Windows.Forms.Controls.BoxResetApply();
            this.bPayer = new RALBETO.Windows.Forms.Controls.RalbetoEntityLookupEdit();
            this.nav = new RALBETO.Windows.Forms.Controls.Navigator();
            this.list = new RALBETO.Windows.Forms.Controls.EntityList();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.bRemarkType = new RALBETO.Windows.Forms.Controls.RalbetoLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gFilter = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ppGoTo = new DevExpress.XtraBars.PopupMenu(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashReceiptListlayoutControl2ConvertedLayout)).BeginInit();
            this.CashReceiptListlayoutControl2ConvertedLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomerInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasOffsetting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPaymentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPayer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.miGoToCustomerInvoice,
            this.miGoToARTransactions});
            this.barManager1.MaxItemId = 2;
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(952, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 533);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(952, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 533);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(952, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 533);
            // 
            // miGoToCustomerInvoice
            // 
            this.miGoToCustomerInvoice.Caption = "Customer Invoices";
            this.miGoToCustomerInvoice.Id = 0;
            this.miGoToCustomerInvoice.Name = "miGoToCustomerInvoice";
            this.miGoToCustomerInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToCustomerInvoice_ItemClick);
            // 
            // miGoToARTransactions
            // 
            this.miGoToARTransactions.Caption = "AR Transactions";
            this.miGoToARTransactions.Id = 1;
            this.miGoToARTransactions.Name = "miGoToARTransactions";
            this.miGoToARTransactions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.miGoToARTransactions_ItemClick);
            // 
            // CashReceiptListlayoutControl2ConvertedLayout
            // 
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.bActual);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.bPosted);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.bCustomerInvoice);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.bHasOffsetting);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.bPaymentType);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.bStatus);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.boxResetApply1);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.bPayer);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.nav);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.list);
            this.CashReceiptListlayoutControl2ConvertedLayout.Controls.Add(this.bRemarkType);
            this.CashReceiptListlayoutControl2ConvertedLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CashReceiptListlayoutControl2ConvertedLayout.Location = new System.Drawing.Point(0, 0);
            this.CashReceiptListlayoutControl2ConvertedLayout.Name = "CashReceiptListlayoutControl2ConvertedLayout";
            this.CashReceiptListlayoutControl2ConvertedLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(652, 322, 650, 400);
            this.CashReceiptListlayoutControl2ConvertedLayout.Root = this.layoutControlGroup1;
            this.CashReceiptListlayoutControl2ConvertedLayout.Size = new System.Drawing.Size(952, 533);
            this.CashReceiptListlayoutControl2ConvertedLayout.TabIndex = 1;
            // 
            // bActual
            // 
            this.bActual.EditValue = true;
            this.bActual.Location = new System.Drawing.Point(63, 93);
            this.bActual.MenuManager = this.barManager1;
            this.bActual.Name = "bActual";
            this.bActual.Properties.AllowGrayed = true;
            this.bActual.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bActual.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.Appearance.Options.UseBackColor = true;
            this.bActual.Properties.Appearance.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bActual.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bActual.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bActual.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bActual.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bActual.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bActual.Properties.Caption = "";
            this.bActual.Size = new System.Drawing.Size(20, 20);
            this.bActual.StyleController = this.CashReceiptListlayoutControl2ConvertedLayout;
            this.bActual.TabIndex = 27;
            // 
            // bPosted
            // 
            this.bPosted.EditValue = null;
            this.bPosted.Location = new System.Drawing.Point(232, 93);
            this.bPosted.MenuManager = this.barManager1;
            this.bPosted.Name = "bPosted";
            this.bPosted.Properties.AllowGrayed = true;
            this.bPosted.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPosted.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.Appearance.Options.UseBackColor = true;
            this.bPosted.Properties.Appearance.Options.UseForeColor = true;
            this.bPosted.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPosted.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPosted.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPosted.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPosted.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPosted.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPosted.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPosted.Properties.Caption = "";
            this.bPosted.Size = new System.Drawing.Size(20, 20);
            this.bPosted.StyleController = this.CashReceiptListlayoutControl2ConvertedLayout;
            this.bPosted.TabIndex = 26;
            // 
            // bCustomerInvoice
            // 
            this.bCustomerInvoice.Location = new System.Drawing.Point(593, 45);
            this.bCustomerInvoice.MenuManager = this.barManager1;
            this.bCustomerInvoice.Name = "bCustomerInvoice";
            this.bCustomerInvoice.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bCustomerInvoice.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.Appearance.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.Appearance.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bCustomerInvoice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bCustomerInvoice.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bCustomerInvoice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bCustomerInvoice.Properties.CloseOnLostFocus = false;
            this.bCustomerInvoice.Properties.Column = null;
            this.bCustomerInvoice.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bCustomerInvoice.Size = new System.Drawing.Size(335, 20);
            this.bCustomerInvoice.StyleController = this.CashReceiptListlayoutControl2ConvertedLayout;
            this.bCustomerInvoice.TabIndex = 12;
            // 
            // bHasOffsetting
            // 
            this.bHasOffsetting.EditValue = null;
            this.bHasOffsetting.Location = new System.Drawing.Point(166, 93);
            this.bHasOffsetting.MenuManager = this.barManager1;
            this.bHasOffsetting.Name = "bHasOffsetting";
            this.bHasOffsetting.Properties.AllowGrayed = true;
            this.bHasOffsetting.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bHasOffsetting.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bHasOffsetting.Properties.Appearance.Options.UseBackColor = true;
            this.bHasOffsetting.Properties.Appearance.Options.UseForeColor = true;
            this.bHasOffsetting.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bHasOffsetting.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bHasOffsetting.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bHasOffsetting.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bHasOffsetting.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bHasOffsetting.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bHasOffsetting.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bHasOffsetting.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bHasOffsetting.Properties.Caption = "";
            this.bHasOffsetting.Size = new System.Drawing.Size(20, 20);
            this.bHasOffsetting.StyleController = this.CashReceiptListlayoutControl2ConvertedLayout;
            this.bHasOffsetting.TabIndex = 11;
            // 
            // bPaymentType
            // 
            this.bPaymentType.Location = new System.Drawing.Point(383, 69);
            this.bPaymentType.MenuManager = this.barManager1;
            this.bPaymentType.Name = "bPaymentType";
            this.bPaymentType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPaymentType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPaymentType.Properties.Appearance.Options.UseBackColor = true;
            this.bPaymentType.Properties.Appearance.Options.UseForeColor = true;
            this.bPaymentType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPaymentType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPaymentType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPaymentType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPaymentType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPaymentType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPaymentType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPaymentType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPaymentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPaymentType.Properties.NullText = "";
            this.bPaymentType.Size = new System.Drawing.Size(95, 20);
            this.bPaymentType.StyleController = this.CashReceiptListlayoutControl2ConvertedLayout;
            this.bPaymentType.TabIndex = 10;
            // 
            // bStatus
            // 
            this.bStatus.Location = new System.Drawing.Point(135, 69);
            this.bStatus.MenuManager = this.barManager1;
            this.bStatus.Name = "bStatus";
            this.bStatus.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.Appearance.Options.UseBackColor = true;
            this.bStatus.Properties.Appearance.Options.UseForeColor = true;
            this.bStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bStatus.Properties.NullText = "";
            this.bStatus.Size = new System.Drawing.Size(133, 20);
            this.bStatus.StyleController = this.CashReceiptListlayoutControl2ConvertedLayout;
            this.bStatus.TabIndex = 9;
            // 
            // boxResetApply1
            // 
            this.boxResetApply1.Location = new System.Drawing.Point(256, 93);
            this.boxResetApply1.Name = "boxResetApply1";
            this.boxResetApply1.PopupMenu = null;
            this.boxResetApply1.Size = new System.Drawing.Size(672, 20);
            this.boxResetApply1.TabIndex = 8;
            this.boxResetApply1.ResetClick += new System.EventHandler(this.boxClearApply1_ClearClick);
            this.boxResetApply1.ApplyClick += new System.EventHandler(this.boxClearApply1_ApplyClick);
            // 
            // bPayer
            // 
            this.bPayer.Location = new System.Drawing.Point(135, 45);
            this.bPayer.MenuManager = this.barManager1;
            this.bPayer.Name = "bPayer";
            this.bPayer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.bPayer.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.bPayer.Properties.Appearance.Options.UseBackColor = true;
            this.bPayer.Properties.Appearance.Options.UseForeColor = true;
            this.bPayer.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.LightGray;
            this.bPayer.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.bPayer.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.bPayer.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.bPayer.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.bPayer.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.bPayer.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.bPayer.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.bPayer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bPayer.Properties.CloseOnLostFocus = false;
            this.bPayer.Properties.Column = null;
            this.bPayer.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
            this.bPayer.Size = new System.Drawing.Size(343, 20);
            this.bPayer.StyleController = this.CashReceiptListlayoutControl2ConvertedLayout;
            this.bPayer.TabIndex = 6;
            // 
            // nav
            // 
            this.nav.ButtonABIEnabled = true;
            this.nav.ButtonABIMessagesEnabled = true;
            this.nav.ButtonCancelVisible = false;
            this.nav.ButtonCheckEnabled = true;
            this.nav.ButtonCopyEnabled = true;
            this.nav.ButtonCopyVisible = false;
            this.nav.ButtonDeleteEnabled = true;
            this.nav.ButtonEditEnabled = true;
            this.nav.ButtonEventEnabled = true;
            this.nav.ButtonEventsVisible = true;
            this.nav.ButtonFilesEnabled = true;
            this.nav.ButtonFindInListEnabled = true;
            this.nav.ButtonGotoEnabled = true;
            this.nav.ButtonGotoVisible = true;
            this.nav.ButtonMapEnabled = true;
            this.nav.ButtonNewEnabled = true;
            this.nav.ButtonOpenEnabled = true;
            this.nav.ButtonPostUnPostEnabled = true;
            this.nav.ButtonPostUnPostVisible = true;
            this.nav.ButtonPrintEnabled = true;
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
            this.nav.ButtonVoidUnVoidVisible = true;
            this.nav.ButtonWizardEnabled = true;
            this.nav.ButtonWizardVisible = true;
            this.nav.EditSource = null;
            this.nav.EntityList = this.list;
            this.nav.Location = new System.Drawing.Point(12, 129);
            this.nav.Margin = new System.Windows.Forms.Padding(0);
            this.nav.Name = "nav";
            this.nav.Size = new System.Drawing.Size(928, 38);
            this.nav.TabIndex = 5;
            this.nav.ButtonDeleteClick += new System.EventHandler(this.nav_ButtonDeleteClick);
            this.nav.ButtonGotoClick += new System.EventHandler(this.nav_ButtonGotoClick);
            this.nav.ButtonEventsClick += new System.EventHandler(this.nav_ButtonEventsClick);
            this.nav.ButtonUserDataClick += new System.EventHandler(this.nav_ButtonUserDataClick);
            this.nav.ButtonWizardClick += new System.EventHandler(this.nav_ButtonWizardClick);
            this.nav.ButtonPostUnPostClick += new System.EventHandler(this.nav_ButtonPostUnPostClick);
            this.nav.ButtonVoidUnVoidClick += new System.EventHandler(this.nav_ButtonVoidUnVoidClick);
            // 
            // list
            // 
            this.list.DataSource = null;
            this.list.LayoutStorageName = null;
            this.list.Location = new System.Drawing.Point(12, 171);
            this.list.Name = "list";
            this.list.Navigator = this.nav;
            this.list.Size = new System.Drawing.Size(928, 350);
            this.list.TabIndex = 4;
            this.list.ToolTipController = this.toolTipController1;
            this.list.DataSourceLoaded += new System.EventHandler(this.list_DataSourceLoaded);
            this.list.FocusedRowObjectChanged += new System.EventHandler(this.list_FocusedRowObjectChanged);
            this.list.CustomEntityEdit += new System.EventHandler<RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs>(this.list_CustomEntityEdit);
            this.list.RowCellOpenAction += new RALBETO.Windows.Forms.Controls.EntityList.RowCellOpenActionEventHandler(this.list_RowCellOpenAction);
            this.list.DefaultLayout += new System.EventHandler(this.list_DefaultLayout);
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // bRemarkType
            // 
            this.bRemarkType.Location = new System.Drawing.Point(593, 69);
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
            this.bRemarkType.Size = new System.Drawing.Size(335, 20);
            this.bRemarkType.StyleController = this.CashReceiptListlayoutControl2ConvertedLayout;
            this.bRemarkType.TabIndex = 25;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.gFilter});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(952, 533);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.list;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 159);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(932, 354);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.nav;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 117);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(0, 42);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(5, 42);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(932, 42);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // gFilter
            // 
            this.gFilter.ExpandButtonVisible = true;
            this.gFilter.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem6,
            this.layoutControlItem9,
            this.layoutControlItem18,
            this.layoutControlItem8,
            this.layoutControlItem10});
            this.gFilter.Location = new System.Drawing.Point(0, 0);
            this.gFilter.Name = "gFilter";
            this.gFilter.Size = new System.Drawing.Size(932, 117);
            this.gFilter.Text = "Quick filter";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.bPayer;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(154, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(458, 24);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "Payer:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bStatus;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(173, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(248, 24);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Status:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bPaymentType;
            this.layoutControlItem3.Location = new System.Drawing.Point(248, 24);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(173, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "Payment Type:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.boxResetApply1;
            this.layoutControlItem1.Location = new System.Drawing.Point(232, 48);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(676, 24);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.bHasOffsetting;
            this.layoutControlItem6.Location = new System.Drawing.Point(63, 48);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(103, 24);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(103, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(103, 24);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "Has Offsetting:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(74, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.bCustomerInvoice;
            this.layoutControlItem9.Location = new System.Drawing.Point(458, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(0, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(173, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "Customer Invoice #:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.bRemarkType;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Remark type:";
            this.layoutControlItem18.Location = new System.Drawing.Point(458, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(450, 24);
            this.layoutControlItem18.Text = "Remark type:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(99, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.bPosted;
            this.layoutControlItem8.Location = new System.Drawing.Point(166, 48);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(66, 24);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(66, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(66, 24);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "Posted:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(37, 13);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.bActual;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(63, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(24, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(63, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "Actual:";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(34, 13);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // ppGoTo
            // 
            this.ppGoTo.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToARTransactions),
            new DevExpress.XtraBars.LinkPersistInfo(this.miGoToCustomerInvoice)});
            this.ppGoTo.Manager = this.barManager1;
            this.ppGoTo.Name = "ppGoTo";
            // 
            // CashReceiptList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 553);
            this.Controls.Add(this.CashReceiptListlayoutControl2ConvertedLayout);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "CashReceiptList";
            this.Text = "Cash Receipts";
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CashReceiptListlayoutControl2ConvertedLayout)).EndInit();
            this.CashReceiptListlayoutControl2ConvertedLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bActual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPosted.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bCustomerInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bHasOffsetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPaymentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bPayer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bRemarkType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ppGoTo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
