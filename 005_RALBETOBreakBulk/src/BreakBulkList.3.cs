/*
 * Handles menu, toolbar and grid-cell events for the focused break-bulk batch, exposed as Current.
 * Many handlers return early when Current is null. Each handler then does one of three things:
 * opens a related list form in the MDI host with parameters pointing back to this batch, runs a
 * report for its number, or calls a service manager and refreshes the grid with AutoRefreshGrid.
 * list_FocusedRowObjectChanged sets the navigator's post and void buttons for the focused row, and
 * nav_ButtonPostUnPostClick acts on the post kind chosen there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Broker.ServiceContracts.Registers;
using RALBETO.Reporting;
using RALBETO.Reporting.Accounting;
using RALBETO.Reporting.Forms;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using Cursor = System.Windows.Forms.Cursor;
namespace RALBETO.BreakBulk
{
	/// <summary>
	///     Представляет форму списка партий грузов в рассыпную
	/// </summary>
	public partial class BreakBulkList : XtraForm, IEntityListForm
	{
		#region Функции класса

		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
		{
			// The remark column opens user data. The DN and MBLORIG document columns toggle a read
			// receipt for that document. Any other column opens the cell's link.
			if (e.Column.FieldName == "_UserRemarkType")
				nav_ButtonUserDataClick(sender, e);
			else if (e.Column.FieldName == "_Docs" + DocumentType.DN)
			{
				var statuses = new Dictionary<string, EntityStatusValue>();
				var status = Current.LastStatuses.Status(EntityStatusType.Docs, DocumentType.DN);
				// A Read status becomes NotRead. A missing status or any other value becomes Read.
				// For example, a row with no DN status yet is marked Read on the first click and
				// NotRead on the second.
				if (status != null && status.Value == EntityStatusValue.Read)
					statuses.Add(DocumentType.DN, EntityStatusValue.NotRead);
				else
					statuses.Add(DocumentType.DN, EntityStatusValue.Read);
				var manager = ClientContext.ServicesFactory.GetManager<IEntityStatusManager>();
				// Only the single clicked document type is sent, keyed by its type code, for the
				// entity behind Current.Link.
				manager.SetDocumentReceiptStatuses(Current.Link, statuses);
				// The grid is refreshed so the toggled receipt state is shown.
				RALBETO.Windows.Forms.Common.FormHelper.AutoRefreshGrid(list);
			}
			else
				if (e.Column.FieldName == "_Docs" + DocumentType.MBLORIG)
				{
					var statuses = new Dictionary<string, EntityStatusValue>();
					// Same toggle as the DN branch, applied to the MBLORIG document type.
					var status = Current.LastStatuses.Status(EntityStatusType.Docs, DocumentType.MBLORIG);
					if (status != null && status.Value == EntityStatusValue.Read)
						statuses.Add(DocumentType.MBLORIG, EntityStatusValue.NotRead);
					else
						statuses.Add(DocumentType.MBLORIG, EntityStatusValue.Read);
					var manager = ClientContext.ServicesFactory.GetManager<IEntityStatusManager>();
					manager.SetDocumentReceiptStatuses(Current.Link, statuses);
					RALBETO.Windows.Forms.Common.FormHelper.AutoRefreshGrid(list);
				}
				else
					RALBETO.Windows.Forms.Common.FormHelper.CellClickOpenLink(list.View.GridControl, e);
		}

		private void miPrintBillOfLading_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintBreakBulkBillOfLading(this, Current);
			RALBETO.Windows.Forms.Common.FormHelper.AutoRefreshGrid(list);
		}

		private void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			// The go-to menu opens at the mouse pointer position.
			ppGoTo.ShowPopup(Cursor.Position);
		}

		private void miGoToShipments_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;

			var shipmentsList = EntityEdit.GetEntityListForm(typeof (Shipment).Name);
			RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi((Form) shipmentsList, (Form) this);
			var vals = new List<Parameter>();
			// The shipments list is filtered by a text filter built from the batch number; number
			// 1234 gives BreakBulk.Number = '1234'. Here the form is shown before its parameters
			// are set.
			vals.Add("ActiveFilter", "BreakBulk.Number = '" + Current.Number + "'");
			shipmentsList.SetParameters(vals);
		}

		private void miGoToBookings_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;

			// Bookings use the Shipment list form in its Booking variant and are filtered by
			// passing the batch entity itself rather than a filter string.
			var bookingsList = EntityEdit.GetEntityListForm(typeof (Shipment).Name, "Booking");
			RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi((Form) bookingsList, (Form) this);
			var vals = new List<Parameter>();
			vals.Add("BreakBulk", Current);
			bookingsList.SetParameters(vals);
		}

		private void miGoToCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;

			var frm = EntityEdit.GetEntityListForm(typeof (CustomerInvoice).Name);
			var vals = new List<Parameter>();
			vals.Add("BreakBulk", Current);
			frm.SetParameters(vals);
			RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi((Form) frm, (Form) this);
		}

		private void nav_ButtonPostUnPostClick(object sender, EventArgs e)
		{
			if (Current == null) return;

			try
			{
				// Whether to post or unpost depends on the kind set by
				// list_FocusedRowObjectChanged for the focused row.
				if (nav.ButtonPostUnPostKind == Navigator.PostUnPostKind.Post)
					manager.Post (Current.Id);
				else
					manager.UnPost(Current.Id);
				RALBETO.Windows.Forms.Common.FormHelper.AutoRefreshGrid(list);
			}
			catch (FaultException<EntryValidationFault> ex)
			{
				// The validation fault gets the batch's link attached, and the same exception is
				// then rethrown so outer handling can open the batch's edit form.
				ex.Detail.EntityLinkForEditForm = Current.EntityLink;
				throw ex;
			}
		}

		private void list_FocusedRowObjectChanged(object sender, EventArgs e)
		{
			// With no focused row, both post and void buttons are disabled.
			if (Current == null)
			{
				nav.ButtonPostUnPostEnabled = false;
				nav.ButtonVoidUnVoidEnabled = false;
			}
			else
			{
				nav.ButtonVoidUnVoidEnabled = true;
				// Rows with IsNotActual set offer UnVoid and cannot be posted.
				if (Current.IsNotActual)
				{
					nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
					nav.ButtonPostUnPostEnabled = false;
				}
				else
				{
					nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
					nav.ButtonPostUnPostEnabled = true;
					var status = Current.LastStatuses.Status(EntityStatusType.Post);
					// Only a Post status of Success switches the button to UnPost. A missing
					// status or any other value leaves it as Post.
					if (status != null && status.Value == EntityStatusValue.Success)
						nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.UnPost;
					else
						nav.ButtonPostUnPostKind = Navigator.PostUnPostKind.Post;
				}
			}
		}


		private void miGoToVouchers_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;

			var vouchersList = EntityEdit.GetEntityListForm(typeof (Voucher).Name);
			var vals = new List<Parameter>();
			vals.Add("Source", Current);
			vouchersList.SetParameters(vals);
			RALBETO.Windows.Forms.Common.FormHelper.ShowInMdi((Form) vouchersList, (Form) this);
		}

		private void miGoToClientsCredits_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The batch is reloaded with the Shipments.Importer path so that its shipments'
			// importer ids are available.
			var dt = manager.Get(Current.Id, "Shipments.Importer");

			var mngr = ClientContext.ServicesFactory.GetManager<ICustomerInvoiceDebtManager>();
			var debts =
				mngr.GetCustomerPayerDebtsInfo(
				                               dt.Shipments.Where(x => x.Importer_Id.HasValue).Select(
				                                                                                       x =>
				                                                                                       x.Importer_Id.Value).
					                               ToArray());

			// The credits dialog is modal and is disposed when it closes.
			using (var frm = EntityEdit.CustomersPayersCientCredits(debts, Current))
			{
				frm.ShowDialog(this);
			}
		}

		private void miReportBreakbulkReconciliation_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The report runs for this one batch number, with payments, import date and voucher
			// date left null. The confirmation report differs only in its layout string, M/B/C/D
			// instead of M/B/C.
			var numbers = new List<long> { Current.Number };

			var vals = new List<Parameter>();
			vals.Add("PaymentsId", null);
			vals.Add("BreakBulkNumbers", numbers);
			vals.Add("ImportDate", null);
			vals.Add("VoucherDate", null);
			vals.Add("Layout", "M/B/C");

			Report.Run(this, new ReportBreakBulkReconciliation(), vals);
		}

		private void miReportBreakbulkConfirmation_ItemClick(object sender, ItemClickEventArgs e)
		{
			var vals = new List<Parameter>();
			var numbers = new List<long> {Current.Number};
			vals.Add("PaymentsId", null);
			vals.Add("BreakBulkNumbers", numbers);
			vals.Add("ImportDate", null);
			vals.Add("VoucherDate", null);
			vals.Add("Layout", "M/B/C/D");

			Report.Run(this, new ReportBreakBulkConfirmation(), vals);
		}

		private void nav_ButtonWizardClick(object sender, EventArgs e)
		{
			// The wizard menu opens at the mouse pointer position, like the go-to menu.
			ppWizard.ShowPopup(Cursor.Position);
		}

		#endregion
	}
}
