/*
 * Shows payments in a server-paged grid with a quick-filter panel and runs actions on the focused
 * payment: post or unpost, void or unvoid, delete, edit its remark, open reports and jump to
 * related voucher or AP-transaction lists. The constructor builds the default columns, restores
 * the saved layout and creates the server source with "Actual" = true; OnShown binds that source
 * to the grid. The filter editors only take effect through ApplyFilter, which rebuilds the query
 * parameters and reloads the first page. Each change of the focused row runs buttonsStatusChange,
 * which sets the navigator buttons from the row's ApprovedForPayment status and its IsNotActual
 * flag. EntityChanged events for payments refresh the grid at once, or later on activation if the
 * form is not the active MDI child.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Windows.Forms.Common;
using DevExpress.XtraEditors;
using System.ServiceModel;
using RALBETO.Broker.Faults;
using RALBETO.Windows.Forms.Controls;
using RALBETO.Windows.Forms;
using RALBETO.Reporting.AccountPayable;

using RemarkTypeValues = RALBETO.Broker.Lists.ListItem<RALBETO.Broker.Lists.UserRemarkType>;
using RALBETO.Broker.Services;
using RALBETO.Resources;
using RALBETO.Reporting.Forms;
using RALBETO.Reporting.Accounting;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;

namespace RALBETO.AccountPayable
{
    public partial class PaymentList : DevExpress.XtraEditors.XtraForm, IEntityListForm
    {
        /// <summary>
        /// Server-paged source whose PageQuery parameters act as the filter; it is created in the
        /// constructor, bound to the grid in OnShown and has its parameters rebuilt by ApplyFilter.
        /// </summary>
        EntityLookupServerSource<PaymentInfo> serversource;

        public PaymentList()
        {
            InitializeComponent();
            // The storage key is built from the runtime type name, for example "PaymentListlist",
            // so the saved layout is tied to this form type.
            list.LayoutStorageName = this.GetType().Name + "list";
            // The default columns must exist before LayoutRestore runs, so that a saved layout has
            // columns to apply its widths, order and visibility to.
            listSetDefaultLayout();
            list.LayoutRestore();

            serversource = new EntityLookupServerSource<PaymentInfo>(ClientContext.ServicesFactory, nav);

            bActual.CheckState = CheckState.Checked;
            // Marks the checkbox and sets the query parameter together, so the first load shows
            // only actual payments even before the user presses Apply.
            serversource.PageQuery.SetParameter("Actual", true);

			list.Navigator = nav;
			gFilter.Expanded = false;
            miGoToVouchers.Glyph = Images.Voucher_16x16;
            miGoToAPTransactions.Glyph = Images.Debts_16x16;

            if (!ClientContext.User.Access(typeof(Voucher).Name, "View")) miGoToVouchers.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            if (!ClientContext.User.Access(typeof(VoucherDebt).Name, "View")) miGoToAPTransactions.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // If neither Go-to menu item survived the access checks, the navigator's Goto button
            // is hidden too, so it never opens an empty popup.
            if (!FormHelper.HasVisibleItemLinks(ppGoTo)) nav.ButtonGotoVisible = false;

            bPayee.Properties.Configure(typeof(Contact), null, true);
            bVoucher.Properties.Configure(typeof(Voucher), null, true);
            bPaymentType.Properties.Configure(Payment.PaymentTypeValues);
            bRemarkType.Properties.Configure(RemarkTypeValues.ToPossibleValues());
            

			// Supplies the values for the unbound icon columns (Stage, PaymentStatus and
			// _UserRemarkType), which have no field on PaymentInfo.
			list.View.CustomUnboundColumnData += new CustomColumnDataEventHandler(View_CustomUnboundColumnData);

            if (!ClientContext.User.Access(typeof(Payment).Name, "Edit"))
            {
                // Without Edit rights on Payment, the wizard button is hidden, which also hides
                // both wizard menu items.
                nav.ButtonWizardVisible = false;
            }
            if (!ClientContext.User.Access("Report", "ReportBreakBulkConfirmation")) miReportBreakBulkConfirmation.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        /// <summary>
        /// Hands the same grid event to three FormHelper calls, each keyed by one column field
        /// name. For PaymentStatus, a payment with no ApprovedForPayment status, or one whose last
        /// value is Rejected, is passed as balance (0, 0); any other status passes the payment
        /// amount in both slots.
        /// </summary>
        void View_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            var p = (PaymentInfo)e.Row;

            //state
            FormHelper.ViewColumnStateData("Stage", EntityStatusType.ApprovedForPayment, p.LastStatuses, e);

            // The same status lookup is used by the tooltip and by buttonsStatusChange, so the
            // icon, its hint and the button states stay in step.
            var last = p.LastStatuses.Status(EntityStatusType.ApprovedForPayment);

            if (last == null || last.Value == EntityStatusValue.ApprovedForPaymentRejected)
            {
                FormHelper.ViewColumnStateBalance("PaymentStatus", 0, 0, e);
            }
            else
            {
                FormHelper.ViewColumnStateBalance("PaymentStatus", p.Amount, p.Amount, e);
            }

            FormHelper.ViewColumnUserRemark("_UserRemarkType", p.UserRemarkType, e);
        }

        /// <summary>
        /// Raised by the grid when the user asks for the default layout; it rebuilds the columns in
        /// the same way the constructor does.
        /// </summary>
        void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// Clears every column and adds them again in display order. The three icon columns share
        /// one picture editor whose NullText is a space, are fixed at 24 px and cannot be sorted or
        /// filtered. The remark-type column is tagged Clickable so a click reaches
        /// list_RowCellOpenAction.
        /// </summary>
        void listSetDefaultLayout()
        {
            list.View.Columns.Clear();

			DevExpress.XtraGrid.Columns.GridColumn c;

			var imageRep = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit() { NullText = " " };

            c = list.AddColumn("Stage", "LastStatus");
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = imageRep;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 24;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            c = list.AddColumn("PaymentStatus", "Payment Status");
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = imageRep;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 24;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;

            c = list.AddColumn("_UserRemarkType", "Remark type");
            c.UnboundType = UnboundColumnType.Object;
            c.ColumnEdit = imageRep;
            c.OptionsColumn.FixedWidth = true; 
            c.Width = 24;
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            c.Tag = new GridColumnTag() { Clickable = true };
       
            c = list.AddColumn("UserRemark", "Remark");
            c.Visible = false;

            // Number and Date both start with a descending sort, so the newest payments come
            // first.
            c = list.AddColumn("Number", "Payment #", DevExpress.Utils.FormatType.Numeric);
            c.SortOrder = ColumnSortOrder.Descending;
            c.OptionsColumn.FixedWidth = true;
            c.Width = 110;

            c = list.AddColumn("Date", "Date");
            c.SortOrder = ColumnSortOrder.Descending;

            c = list.AddColumn("InvoiceNumbers", "Invoice numbers");
            c.OptionsFilter.AllowFilter = false;
            c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            c.Width = 300;
            c.MaxWidth = 500;

            c = list.AddColumn("Payee", "Payee");
            // The Payee column sorts and filters by Payee.Name rather than by the entity object;
            // the hidden Payee.Name column below keeps that field in the view.
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "Payee.Name";

            c = list.AddColumn("Payee.Name", "Payee name");
            c.Visible = false;

            list.AddColumn("ClientRef", "Client ref");
            list.AddColumn("BankAccount.Code", "Bank Code");
            c = list.AddColumn("CheckNumber", "Check Number", DevExpress.Utils.FormatType.Numeric);
            c.OptionsColumn.FixedWidth = true;
            c.Width = 110;

            list.AddColumn("BankAccount.ChartAccountName", "Chart Account Name");


            c = list.AddColumn("TotalAllocatedAmount", "Total Allocated Amount", DevExpress.Utils.FormatType.Numeric);
            c.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;  
            c.OptionsFilter.AllowFilter = false;
            c.Visible = false;

            c = list.AddColumn("Amount", "Amount", DevExpress.Utils.FormatType.Numeric);

            c = list.AddColumn("Creator", "Created by");
            c.OptionsFilter.FilterBySortField = DevExpress.Utils.DefaultBoolean.True;
            c.FieldNameSortGroup = "Creator.Code";
            c = list.AddColumn("Creator.Code", "Creator code");
            c.Visible = false;

            c = list.AddColumn("Id");
            // The Id column is added in every case but stays visible only for users with the
            // System_Option/Show_Id right.
            if (!ClientContext.User.Access("System_Option", "Show_Id")) c.Visible = false;

            list.View.BestFitColumns();
        }

		/// <summary>
		/// Gets the manager from the services factory on each use; no instance is kept in a field.
		/// </summary>
		IPaymentManager manager { get { return ClientContext.ServicesFactory.GetManager<IPaymentManager>(); } }

		public EntityBase FocusedObject
		{
			get { return list.FocusedEntity; }
		}

        public List<Parameter> GetParameters()
        {
            var ppp = new List<Parameter>();

            return ppp;
        }

        public List<Parameter> GetParametersSet()
        {
            return new List<Parameter>();
        }

        /// <summary>
        /// Matches each parameter by name and ignores names it does not know; if a name appears
        /// twice, the later value wins. Boolean parameters set their checkbox to Checked or
        /// Unchecked, never to Indeterminate. "ActiveFilter" replaces the grid's own filter string.
        /// The method ends with ApplyFilter, so the new values reach the server query at once.
        /// </summary>
        public void SetParameters(List<Parameter> parameters)
        {
            foreach (var v in parameters)
            {
                if (v.Name == "Payee") bPayee.EditValue = v.ValueAsEntityBase;
                if (v.Name == "Voucher") bVoucher.EditValue = v.ValueAsEntityBase;
                if (v.Name == "PaymentType") bPaymentType.EditValue = v.ValueAsEntityBase;
                if (v.Name == "Actual") bActual.CheckState = v.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                if (v.Name == "HasOffsetting") bHasOffsetting.CheckState = v.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
                if (v.Name == "Posted") bPosted.CheckState = v.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;

                if (v.Name == "ActiveFilter") list.View.ActiveFilterString = v.ValueAsString;
            }

            ApplyFilter();
        }

        /// <summary>
        /// With an Id, the grid filter becomes for example "[Id] = 42L"; the L suffix makes the
        /// filter literal a long, to match the Id column's type.
        /// </summary>
        public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
        {
            if (Id.HasValue)
                list.View.ActiveFilterString = "[Id] = " + Id + "L";

            FormHelper.ShowInMdi(this, owner, mode);
        }

        protected override void OnShown(EventArgs e)
        {
            // The grid has no data source until the form is shown, so building the form does not
            // query the server.
            list.DataSource = serversource;
            buttonsStatusChange();
            list.AdjustNavigatorByClaims(typeof(Payment).Name);
            // The handler is removed again in OnClosed; removing works with a new delegate
            // instance because delegates compare equal by target and method.
            SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnShown(e);
        }

        protected override void OnClosed(EventArgs e)
        {
            SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
            base.OnClosed(e);
        }

        /// <summary>
        /// Change notices for either the full Payment entity or its list projection PaymentInfo
        /// lead to a forced refresh.
        /// </summary>
        void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
        {
            if (e.Entity is Payment)
                RefreshList(true);
            else if (e.Entity is PaymentInfo)
                RefreshList(true);
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // Carries out a refresh that was deferred while another MDI child was active.
            RefreshList(false);
        }        

        bool NeedToRefresh = false;

        /// <summary>
        /// With set = true, the grid refreshes now if the form is standalone or is the active MDI
        /// child; otherwise only NeedToRefresh is raised. With set = false (from OnActivated), it
        /// refreshes only when that flag is raised. For example, a payment saved while another
        /// child is active only raises the flag; activating this form then refreshes once and
        /// clears it.
        /// </summary>
        void RefreshList(bool set = false)
        {
            if (set)
            {
                if ((MdiParent == null) || (MdiParent.ActiveMdiChild == this))
                {
                    FormHelper.AutoRefreshGrid(list, 0);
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
                    FormHelper.AutoRefreshGrid(list, 0);
                    NeedToRefresh = false;
                }
            }
        }

        /// <summary>
        /// A null FocusedEntity gives null here, which is why most handlers test Current before
        /// use.
        /// </summary>
        PaymentInfo Current { get { return (PaymentInfo)list.FocusedEntity; } }

        /// <summary>
        /// Builds the hover hint for the icon and remark columns; any other hit outside a row cell,
        /// or on a row with no object, shows nothing.
        /// </summary>
        void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            GridHitInfo hi = list.View.CalcHitInfo(e.ControlMousePosition);

            if (hi.HitTest != GridHitTest.RowCell) return;

            GridColumn column = hi.Column;

            PaymentInfo rw = (PaymentInfo)list.View.GetRow(hi.RowHandle);

            if (rw == null) return;

            string hint = "";

            if (hi.Column.FieldName == "Stage")
            {
                hint = FormHelper.StatusesInfo(rw.LastStatuses, EntityStatusType.ApprovedForPayment);
            }

            if (hi.Column.FieldName == "PaymentStatus")
            {
                var last = rw.LastStatuses.Status(EntityStatusType.ApprovedForPayment);

                if (last == null || last.Value == EntityStatusValue.ApprovedForPaymentRejected)
                {
                    hint = "Not Paid";
                }
                else
                {
                    // The zero case is tested first, because with both values 0 the equality test
                    // below would report "Paid". Example: Amount 100 and allocated 60 gives
                    // "Partially paid"; 100 and 120 gives "Overpaid"; 100 and 100 gives "Paid".
                    if (rw.Amount == 0 && rw.TotalAllocatedAmount == 0)
                        hint = "Zero payment";
                    else if (rw.Amount == rw.TotalAllocatedAmount)
                        hint = "Paid";
                    else if (rw.Amount > rw.TotalAllocatedAmount)
                        hint = "Partially paid";
                    else if (rw.Amount < rw.TotalAllocatedAmount)
                        hint = "Overpaid";
                }
            }

            if (hi.Column.FieldName == "_UserRemarkType")
            {
                // The remark hint shows the remark text only when one is set; otherwise the hint
                // stays empty.
                if (rw.UserRemark != null) hint = rw.UserRemark; 
            }

            FormHelper.AddGridViewToolTipControlInfo(hint, hi, e);
        }

        /// <summary>
        /// Called from list_RowCellOpenAction when the remark-type cell is clicked. The dialog
        /// receives a Payment stub carrying only Id, Date and Number, plus the current type and
        /// remark by ref; only on OK are the edited values saved on the server and the grid
        /// reloaded.
        /// </summary>
        void nav_ButtonUserDataClick(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;

            var remarkType = Current.UserRemarkType;
            var remark = Current.UserRemark;

            var p = new Payment() { Id = Current.Id, Date = Current.Date, Number = Current.Number };

            if (Input.EditUserRemark(p, ref remarkType, ref remark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, remarkType, remark);
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private void list_CustomEntityEdit(object sender, ShowEditFormEventArgs e)
        {
            // Opens the payment editor in the root MDI for the row the grid wants to edit, in
            // place of the grid's default edit form.
            var f = new PaymentEdit();

            f.GetEntity(e.Id, e.SourceId, true);
            f.Show(FindForm(), FormHelper.FormShowMode.InRootMdi);
        }

        private void list_DataSourceLoaded(object sender, EventArgs e)
        {
            list.View.BestFitColumns();
            // The Events button is enabled only while a row is focused after a load; an empty
            // result leaves it disabled.
            nav.ButtonEventEnabled = list.FocusedObject != null;
        }

        /// <summary>
        /// Clears all parameters and then adds only the filters that are set, so a cleared editor
        /// drops its restriction. Each tri-state checkbox sends true when Checked, false when
        /// Unchecked and nothing when Indeterminate. For example, after Reset every box is
        /// Indeterminate, so, unlike the constructor's default, no Actual parameter is sent and
        /// non-actual payments appear too.
        /// </summary>
        void ApplyFilter()
        {
            serversource.PageQuery.Parameters.Clear();

            // Entity lookups send the Id of the chosen entity, while payment type goes as text and
            // remark type as its raw value.
            if (bPayee.EditValue != null) serversource.PageQuery.SetParameter("Payee_Id", bPayee.EditValue.Id);
            if (bVoucher.EditValue != null) serversource.PageQuery.SetParameter("Voucher_Id", bVoucher.EditValue.Id);
            if (bPaymentType.EditValue != null) serversource.PageQuery.SetParameter("PaymentType", bPaymentType.EditValue.ToString());

            if (bRemarkType.EditValue != null) serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);

            if (bActual.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("Actual", true);
            else if (bActual.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("Actual", false);

            if (bHasOffsetting.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasOffsetting", true);
            else if (bHasOffsetting.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasOffsetting", false);

            if (bPosted.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("Posted", true);
            else if (bPosted.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("Posted", false);
            
            // Reloads from the first page so the grid does not keep a page position taken from the
            // previous filter.
            list.LoadFirstPage();
        }

        private void boxResetApply1_ApplyClick(object sender, EventArgs e)
        {
            ApplyFilter();
        }

        private void boxResetApply1_ResetClick(object sender, EventArgs e)
        {
            bPayee.EditValue = null;
            bVoucher.EditValue = null;
            bPaymentType.EditValue = null;
            bRemarkType.EditValue = null;
            // Reset sets the three flags to Indeterminate, meaning "no restriction", rather than
            // Unchecked, which would filter for false.
            bActual.CheckState = CheckState.Indeterminate;
            bHasOffsetting.CheckState = CheckState.Indeterminate;
            bPosted.CheckState = CheckState.Indeterminate;
            ApplyFilter();
        }

        /// <summary>
        /// The navigator's mode (set in buttonsStatusChange) decides between Post and UnPost, each
        /// asking first with Yes as the default answer. The grid is reloaded after the try block
        /// even when the user answers No.
        /// </summary>
        private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
        {
            if (Current == null) return;

            var p = new Payment() { Id = Current.Id, Date = Current.Date, Number = Current.Number };

            try
            {
                if (nav.ButtonPostUnPostKind == Navigator.PostUnPostKind.Post)
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultYes("Payment", "Post payment", "Do you want to post the payment?") == DialogResult.Yes)
                        manager.Post(Current.Id);
                }
                else
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultYes("Payment", "Unpost payment", "Do you want to unpost the payment?") == DialogResult.Yes)
                        manager.UnPost(Current.Id);
                }
            }
            catch (FaultException<EntryValidationFault> f)
            {
                // Attaches a link to this payment to the validation fault before rethrowing it, so
                // the code that handles the fault can point to the payment's edit form.
                f.Detail.EntityLinkForEditForm = p.EntityLink;
                throw f;
            }

            FormHelper.AutoRefreshGrid(list, 0);
        }

        /// <summary>
        /// Void asks with No as the default and returns without a reload if declined; UnVoid runs
        /// without asking. The reload happens only after a successful call.
        /// </summary>
        private void nav_ButtonVoidUnVoidClick(object sender, EventArgs e)
        {
            if (Current == null) return;

            var p = new Payment() { Id = Current.Id, Date = Current.Date, Number = Current.Number };

            try
            {
                if (nav.ButtonVoidUnVoidKind == Navigator.VoidUnVoidKind.Void)
                {
                    if (MessageBoxes.AskQuestionYesNo_DafaultNo("Payment Id: " + Current.Id.ToString(), p.ToString(), "Do you want to void the selected payment?") == DialogResult.No) return;

                    manager.Void(Current.Id);
                }
                else
                    manager.UnVoid(Current.Id);

                FormHelper.AutoRefreshGrid(list, 0);
            }
            catch (FaultException<EntryValidationFault> f)
            {
                f.Detail.EntityLinkForEditForm = p.EntityLink;
                throw f;
            }
        }

        private void list_FocusedRowObjectChanged(object sender, EventArgs e)
        {
            buttonsStatusChange();
        }

        /// <summary>
        /// Sets the navigator from the focused row. Any ApprovedForPayment status disables Delete;
        /// an Approved value switches Post to UnPost and disables Void; IsNotActual switches Void
        /// to UnVoid and disables Post. Example: an approved, non-actual payment shows UnPost and
        /// UnVoid with both buttons disabled. With no focused row the earlier button state is left
        /// as it was.
        /// </summary>
        void buttonsStatusChange()
        {
            if (Current == null) return;

            var stage = Current.LastStatuses.Status(EntityStatusType.ApprovedForPayment);

            if (stage != null)
            {
                nav.ButtonDeleteEnabled = false;
            }
            else
            {
                nav.ButtonDeleteEnabled = true;
            }

            if ((stage != null) && (stage.Value == EntityStatusValue.ApprovedForPaymentApproved)) 
            {
                nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.UnPost;
                nav.ButtonVoidUnVoidEnabled = false;
            }
            else
            {
                nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Post;
                nav.ButtonVoidUnVoidEnabled = true;
            }

            if (Current.IsNotActual)
            {
                nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
                nav.ButtonPostUnPostEnabled = false;
            }
            else
            {
                nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
                nav.ButtonPostUnPostEnabled = true;
            }
        }

        /// <summary>
        /// Same remark flow as nav_ButtonUserDataClick; this one is the handler wired to the
        /// navigator's user-data button.
        /// </summary>
        private void nav_ButtonUserDataClick_1(object sender, EventArgs e)
        {
            if (list.FocusedEntity == null) return;

            var remarkType = Current.UserRemarkType;
            var remark = Current.UserRemark;

            var p = new Payment() { Id = Current.Id, Date = Current.Date, Number = Current.Number };

            if (Input.EditUserRemark(p, ref remarkType, ref remark) == DialogResult.OK)
            {
                manager.SetUserRemark(Current.Id, remarkType, remark);
                FormHelper.AutoRefreshGrid(list, 0);
            }
        }

        private void nav_ButtonWizardClick(object sender, EventArgs e)
        {
            // The popup opens at the mouse position, not anchored to the button.
            ppWizard.ShowPopup(Cursor.Position);
        }

		/// <summary>
		/// A click on the Stage cell shows the full last approval status; a click on the Clickable
		/// remark-type cell opens the remark editor.
		/// </summary>
		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
		{
			if (e.Column.FieldName == "Stage")
			{
                // Uses Current, the focused row, assuming the clicked cell's row is also the
                // focused one.
                var st = Current.LastStatuses.Status(EntityStatusType.ApprovedForPayment);
				MessageBoxes.ShowLastStatus(st);
			}

            if (e.Column.FieldName == "_UserRemarkType")
            {
                nav_ButtonUserDataClick(sender, e);
            }
        }

		private void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			ppGoTo.ShowPopup(Cursor.Position);
		}

		private void miGoToVouchers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;

			// Gets the voucher list form by entity name and passes the payment stub as the
			// "Payment" parameter through IParametrize, so that form opens already filtered to
			// this payment.
			var f = EntityEdit.GetEntityListForm(typeof(Voucher).Name);
			var p = new Payment() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
			var parameters = new List<Parameter>();

			parameters.Add("Payment", p);

			((IParametrize)f).SetParameters(parameters);

			FormHelper.ShowInMdi((Form)f, this);
		}

		private void miGoToAPTransactions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;

			// Same pattern as the voucher jump, aimed at the VoucherDebt list.
			var f = EntityEdit.GetEntityListForm(typeof(VoucherDebt).Name);
			var p = new Payment() { Id = Current.Id, Date = Current.Date, Number = Current.Number };
			var parameters = new List<Parameter>();

			parameters.Add("Payment", p);

			((IParametrize)f).SetParameters(parameters);

			FormHelper.ShowInMdi((Form)f, this);
		}

        /// <summary>
        /// Runs the payment wizard modally; nothing happens when it does not end with OK. After OK,
        /// NextAction chooses to do nothing, open the new payment for editing, or post it. The grid
        /// is reloaded at the end in every OK case.
        /// </summary>
        private void btWizardMakePayment_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (var wiz = new PaymentWizard()) 
            {
                if (wiz.ShowDialog(this) == DialogResult.OK)
                {
                    if (wiz.NextAction == PaymentWizard.NextActions.None)
                    {
                        //none
                    }

                    if (wiz.NextAction == PaymentWizard.NextActions.Edit)
                    {
                        PaymentEdit f = new PaymentEdit();

                        f.GetEntity(wiz.CurrentPayment.Id, null, true);
                        f.Show(FindForm(), FormHelper.FormShowMode.InRootMdi);
                    }
                    else if (wiz.NextAction == PaymentWizard.NextActions.Post)
                    {
                        IPaymentManager m = ClientContext.ServicesFactory.GetManager<IPaymentManager>();
                        try
                        {
                            m.Post(wiz.CurrentPayment.Id);
                        }
                        catch (Exception) 
                        {
                            // If posting fails, the grid is still reloaded before the exception is
                            // rethrown, so the payment the wizard created shows up unposted.
                            FormHelper.AutoRefreshGrid(list);
                            throw; 
                        }

                    }

                    FormHelper.AutoRefreshGrid(list);
                }
            }
        }

        private void btWizardMakePaymentsBB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var f = new PaymentWizardForBreakBulk();
            // When this list itself runs as a modal dialog, the breakbulk wizard is also shown
            // modally, because it cannot join the MDI from there.
            if (this.Modal)
                f.ShowDialog(this);
            else
                f.ShowInMdi();
        }

        /// <summary>
        /// Runs the report for the focused payment only, with a fixed layout code; nothing happens
        /// without a focused row.
        /// </summary>
        private void miReportBillingDiscrepancy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;

            List<Parameter> prm = new List<Parameter>();
            prm.Add("PaymentId", Current.Id);
            prm.Add("Layout", "V/C");
            Report.Run(this, new ReportBillingDiscrepancy(), prm);
        }

        private void nav_ButtonPrintClick(object sender, EventArgs e)
        {
            ppPrint.ShowPopup(Cursor.Position);
        }

        /// <summary>
        /// The report takes a list of payment ids, here holding one; the other criteria are passed
        /// as null so only the payment id restricts it.
        /// </summary>
        private void miReportBreakBulkReconciliation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            List<long> Id = new List<long>() { Current.Id };

            List<Parameter> prm = new List<Parameter>();
            prm.Add("PaymentsId", Id);
            prm.Add("BreakBulkNumbers", null);
            prm.Add("ImportDate", null);
            prm.Add("VoucherDate", null);
            prm.Add("Layout", "M/B/C/D");
            Report.Open(this, new ReportBreakBulkReconciliation(), prm);
        }

        /// <summary>
        /// Same pattern as the billing report; PayeeId and the date range are null, so only
        /// PaymentId narrows the result.
        /// </summary>
        private void miReportPaymentDetail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            List<Parameter> prm = new List<Parameter>();
            prm.Add("PaymentId", Current.Id);
            prm.Add("PayeeId", null);
            prm.Add("DateFrom", null);
            prm.Add("DateTo", null);
            prm.Add("Layout", "P/V");
            Report.Run(this, new ReportPaymentDetail(), prm);
        }

        /// <summary>
        /// Passes the focused payment's id with a null PayeeId and a fixed layout code.
        /// </summary>
        private void miACHSettlement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            List<Parameter> prm = new List<Parameter>();
            prm.Add("PayeeId", null);
            prm.Add("PaymentId", Current.Id);
            prm.Add("Layout", "P/V");
            Report.Run(this, new ReportACHSettlement(), prm);
        }

        private void nav_ButtonEventsClick(object sender, EventArgs e)
        {
            if (Current != null)
            {
                // Builds an entity link from the Payment type and id to open the event history for
                // the focused row.
                EntityLink l = new EntityLink(typeof(Payment), Current.Id);
                EntityEdit.ShowEvents(l.Link, this);
            }
        }

        /// <summary>
        /// Same single-id list pattern as the reconciliation report; this menu item is hidden
        /// unless the user has the ReportBreakBulkConfirmation right.
        /// </summary>
        private void miReportBreakBulkConfirmation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            List<long> Id = new List<long>() { Current.Id };

            List<Parameter> prm = new List<Parameter>();
            prm.Add("PaymentsId", Id);
            prm.Add("Layout", "M/B/C/D");
            Report.Open(this, new ReportBreakBulkConfirmation(), prm);
        }

        /// <summary>
        /// Asks with No as the default, then deletes through the manager with the Payment stub
        /// rather than a bare id, reloading only after success.
        /// </summary>
        private void nav_ButtonDeleteClick(object sender, EventArgs e)
        {
            if (Current == null) return;

            var p = new Payment() { Id = Current.Id, Date = Current.Date, Number = Current.Number };

            try
            {
                if (MessageBoxes.AskQuestionYesNo_DafaultNo("Payment Id: " + Current.Id.ToString(), p.ToString(), "Do you want to delete the selected payment?") == DialogResult.No) return;

                manager.Delete(p);

                FormHelper.AutoRefreshGrid(list, 0);
            }
            catch (FaultException<EntryValidationFault> f)
            {
                // As in post and void, the fault gets the payment link before it is rethrown.
                f.Detail.EntityLinkForEditForm = p.EntityLink;
                throw f;
            }
        }

		/// <summary>
		/// Explicit IEntityListForm member that forwards to the form's own modal ShowDialog.
		/// </summary>
		DialogResult IEntityListForm.ShowDialog()
		{
			return base.ShowDialog();
		}
	}
}
