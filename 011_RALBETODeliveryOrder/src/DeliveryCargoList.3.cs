/*
 * Shows delivery cargo rows from a server-paged source and lets the user filter them, read status
 * icons and open or create delivery orders. ApplyFilter rebuilds the page query parameters from
 * the filter bar editors and reloads the first page; SetParameters and ResetFilter set those
 * editors before it runs. View_CustomUnboundColumnData works out icons and dates for the unbound
 * grid columns from each row's last statuses. OnShown binds the data source and subscribes to
 * entity-change events that refresh the grid, and OnClosed unsubscribes. Grid edit requests go
 * through OpenDO, which opens the existing order or falls through to NewDO.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using RALBETO.Windows.Forms.Common;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Resources;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.DeliveryOrder
{
	public partial class DeliveryCargoList : XtraForm, IEntityListForm, IParametrize
	{
		private void View_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			// Unbound columns are display-only: writes from the grid are ignored and only the read
			// path fills e.Value.
			if (e.IsSetData) return;
			var row = (DeliveryCargoInfo)e.Row;
			// Icon precedence: no load gives a warning; with a load, an existing delivery order
			// wins over a customs entry, and neither gives the wait icon.
			if (e.Column.FieldName == "Status")
			{
				if (row.Load == null) { e.Value = Images.Warning_16x16; }
				else
				{
					if (row.DeliveryOrder != null) { e.Value = Images.DeliveryOrder_16x16; }
					else if (row.CustomsEntry != null) { e.Value = Images.CustomsEntry_16x16; } else { e.Value = Images.Wait_16x16; }
				}
			}
			else if (e.Column.FieldName == "Checked")
			{
				// The cell stays empty unless the delivery order's Received status is Done.
				var status = row.LastStatuses.Status(EntityStatusType.Received, row.DeliveryOrder);
				if (status == null || status.Value != EntityStatusValue.Done) return;
				// Age is measured against DateTime.UtcNow: received 5 hours ago gives 5 < 12 and
				// the Ok icon, 20 hours ago gives the wait icon.
				if ((DateTime.UtcNow - status.Time).TotalHours < 12) e.Value = Images.Ok_16x16; else e.Value = Images.Wait_16x16;
			}
			else if (e.Column.FieldName == "ClientCredit")
			{
				// No importer gives a question mark; an importer with no matching client info
				// leaves the cell empty.
				if (!row.Shipment.Importer_Id.HasValue)
				{
					e.Value = Images.Question_16x16;
				}
				else
				{
					// Matches the shipment importer id against the debt contact id of each client
					// entry.
					var c = customersPayersDebts.ClientsInfo.FirstOrDefault(x => x.CustomerDebt.Contact.Id == row.Shipment.Importer_Id);
					if (c != null)
					{
						if (c.Locked) e.Value = Images.Lock_16x16; else e.Value = Images.Ok_16x16;
					}
				}
			}
			else if (e.Column.FieldName == "_Docs" + DocumentType.DO + "/T")
			{
				// Sent is checked first and received second, so when both are Done the received Ok
				// icon overwrites the send icon.
				var status = row.LastStatuses.Status(EntityStatusType.DocumentSent, row.DeliveryOrder, DocumentType.DO + "/T");
				if (status != null && status.Value == EntityStatusValue.Done) e.Value = Images.MailSend_16x16;

				status = row.LastStatuses.Status(EntityStatusType.DocumentReceived, row.DeliveryOrder, DocumentType.DO + "/T");
				if (status != null && status.Value == EntityStatusValue.Done) e.Value = Images.Ok_16x16;
			}
			else if (e.Column.FieldName == "_Docs" + DocumentType.DO + "/C")
			{
				// Same sent-then-received precedence as the /T column, using the /C document key.
				var status = row.LastStatuses.Status(EntityStatusType.DocumentSent, row.DeliveryOrder, DocumentType.DO + "/C");
				if (status != null && status.Value == EntityStatusValue.Done) e.Value = Images.MailSend_16x16;

				status = row.LastStatuses.Status(EntityStatusType.DocumentReceived, row.DeliveryOrder, DocumentType.DO + "/C");
				if (status != null && status.Value == EntityStatusValue.Done) e.Value = Images.Ok_16x16;
			}
			else if (e.Column.FieldName == "_Docs" + DocumentType.CARGOREADYFORPICKUP)
			{
				// Only the sent status is looked up, under the key with the "/T" suffix, even
				// though the column name has no suffix.
				var status = row.LastStatuses.Status(EntityStatusType.DocumentSent, row.DeliveryOrder, DocumentType.CARGOREADYFORPICKUP + "/T");
				if (status != null && status.Value == EntityStatusValue.Done) e.Value = Images.MailSend_16x16;
			}
			else if (e.Column.FieldName == "_ReadyForPickUp")
			{
				// Shows the ready-for-pickup date of the delivery order, converted to client time
				// as a short date.
				var status = row.LastStatuses.Status(EntityStatusType.ReadyForHandover, row.DeliveryOrder);
				if (status == null || status.Value != EntityStatusValue.ReadyForPickUp) return;
				e.Value = status.Time.ToTimeClient().Value.ToShortDateString();
			}
			else if (e.Column.FieldName == "_FreightReleased")
			{
				// Reads the shipment's ReadyForHandover status stored under the "FR" key, not the
				// delivery order's.
				var status = row.LastStatuses.Status(EntityStatusType.ReadyForHandover, row.Shipment, "FR");
				if (status == null || status.Value != EntityStatusValue.FreightReleased) return;
				e.Value = status.Time.ToTimeClient().Value.ToShortDateString();
			}
			else if (e.Column.FieldName == "_Docs" + DocumentType.HBLORIG)
			{
				// Regular bills get an arrow when the row belongs to a parent break bulk and an
				// empty icon otherwise; other bills show Ok only once the original house bill is
				// received.
				if (row.Shipment.IsRegularBill)
				{
					if (row.ParentBreakBulk != null) e.Value = Images.ArrowNext_16x16; else e.Value = Images.Empty_16x16;
				}
				else
				{
					var status = row.LastStatuses.Status(EntityStatusType.DocumentReceived, row.Shipment, DocumentType.HBLORIG);
					if (status == null || status.Value != EntityStatusValue.Done) return;
					e.Value = Images.Ok_16x16;
				}
			}
			else if (e.Column.FieldName == "BBWasPaid")
			{
				// A Done Paid status on the break bulk wins; otherwise CIF shipments get the
				// accepted-page icon and all others stay empty.
				var status = row.LastStatuses.Status(EntityStatusType.Paid, row.BreakBulk);
				if (status != null && status.Value == EntityStatusValue.Done) e.Value = Images.Ok_16x16;
				else if (row.Shipment.Incoterms == Incoterms.CIF) e.Value = Images.Page_accepted_16x16;
			}
			else if (e.Column.FieldName == "_PickedUp")
			{
				// With a delivery order its PickedUp value is used as is; without one, the time of
				// the shipment's "PU" status is shown in client time.
				if (row.DeliveryOrder != null) e.Value = row.DeliveryOrder.PickedUp;
				else
				{
					var status = row.LastStatuses.Status(EntityStatusType.ReadyForHandover, row.Shipment, "PU");
					if (status != null && status.Value == EntityStatusValue.PickedUp) e.Value = status.Time.ToTimeClient().Value;
				}
			}
			// These calls run for every requested column after the branches above, but the early
			// returns in the Checked, ready-for-pickup, freight-released and house-bill branches
			// skip them. Adding another early return skips them too.
			FormHelper.ViewColumnUserRemark("_ShipmentUserRemarkType", row.Shipment.UserRemarkType, e);
			if (row.DeliveryOrder != null) FormHelper.ViewColumnUserRemark("_DeliveryOrderUserRemarkType", row.DeliveryOrder.UserRemarkType, e);
		}

		protected override void OnLoad(EventArgs e)
		{
			// Turns off alternating row colours and clears any grid-level filter when the form
			// loads.
			list.View.OptionsView.EnableAppearanceEvenRow = list.View.OptionsView.EnableAppearanceOddRow = false;
			list.View.ActiveFilterString = "";
			base.OnLoad(e);
		}

		protected override void OnShown(EventArgs e)
		{
			// The data source is bound only once the form is shown, so no page is requested before
			// that.
			list.DataSource = serversource;
			list.AdjustNavigatorByClaims(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).Name);
			// Paired with the unsubscribe in OnClosed. A new delegate with the same target and
			// method compares equal, so the removal matches this subscription.
			SystemEvents.EntityChanged += new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
			base.OnShown(e);
			// Users without View access to customer invoice debts never see the credit column.
			if (!ClientContext.User.Access(typeof(CustomerInvoiceDebt).Name, "View"))
			{
				list.RemoveColumn("ClientCredit");
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			SystemEvents.EntityChanged -= new SystemEvents.UniEventHandler(SystemEvents_EntityChanged);
			base.OnClosed(e);
		}

		void SystemEvents_EntityChanged(object sender, SystemEvents.UniEventArgs e)
		{
			// Only changes to loads, shipments, delivery orders and customs entries trigger a
			// refresh.
			if (e.Entity is ShipmentLoad
				|| e.Entity is Shipment
				|| e.Entity is RALBETO.Broker.DataContracts.Documents.DeliveryOrder
				|| e.Entity is CustomsEntry)
			{
				FormHelper.AutoRefreshGrid(list);
			}
		}

		private void list_CustomEntityEdit(object sender, RALBETO.Windows.Forms.Controls.ShowEditFormEventArgs e)
		{
			// Editing a row opens its delivery order rather than the cargo row itself.
			OpenDO();
		}

		public EntityBase FocusedObject
		{
			get { return list.FocusedEntity; }
		}

		public DeliveryCargoInfo Current
		{
			// Null when nothing is focused, because casting null gives null; CurrentShipment below
			// dereferences it without a check.
			get { return (DeliveryCargoInfo)list.FocusedEntity; }
		}

		Shipment CurrentShipment
		{
			get { return Current.Shipment; }
		}

		void ApplyFilter()
		{
			// Clearing first keeps parameters from an earlier filter from carrying over.
			serversource.PageQuery.Parameters.Clear();
			// Tri-state rule used throughout: Checked sends true, Unchecked sends false,
			// Indeterminate sends nothing, so that criterion is not applied.
			if (bActual.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("IsActual", true); else if (bActual.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("IsActual", false);
			if (bImporter.EditValue != null) serversource.PageQuery.SetParameter("Importer_Id", bImporter.EditValue.Id);
			if (bDeliveryOrder.EditValue != null) serversource.PageQuery.SetParameter("DeliveryOrder_Id", bDeliveryOrder.EditValue.Id);
			if (bShipment.EditValue != null) serversource.PageQuery.SetParameter("Shipment_Id", bShipment.EditValue.Id);
			if (bCarrier.EditValue != null) serversource.PageQuery.SetParameter("Carrier_Id", bCarrier.EditValue.Id);

			if (bDIRequired.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("DeliveryInstructionsRequired", true); else if (bDIRequired.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("DeliveryInstructionsRequired", false);

			if (bHasDO.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasDO", true); else if (bHasDO.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasDO", false);
			if (bHasCE.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasCE", true); else if (bHasCE.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasCE", false);
			if (bHasLoad.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("HasLoad", true); else if (bHasLoad.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("HasLoad", false);

			if (bPickedUp.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("PickedUp", true); else if (bPickedUp.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("PickedUp", false);
			if (bDOSent.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("DeliveryOrderSent", true); else if (bDOSent.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("DeliveryOrderSent", false);
			if (bDOReceived.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("DeliveryOrderReceived", true); else if (bDOReceived.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("DeliveryOrderReceived", false);

			if (bCreditHold.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("CreditHold", true); else if (bCreditHold.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("CreditHold", false);

			// Each date bound is sent only when set, so an open-ended range such as "from" alone
			// is allowed.
			if (bpDateOfArrival.PeriodFrom.HasValue) serversource.PageQuery.SetParameter("DateOfArrivalFrom", bpDateOfArrival.PeriodFrom);
			if (bpDateOfArrival.PeriodTo.HasValue) serversource.PageQuery.SetParameter("DateOfArrivalTo", bpDateOfArrival.PeriodTo);
			if (bpDateOfImport.PeriodFrom.HasValue) serversource.PageQuery.SetParameter("DateOfImportFrom", bpDateOfImport.PeriodFrom);
			if (bpDateOfImport.PeriodTo.HasValue) serversource.PageQuery.SetParameter("DateOfImportTo", bpDateOfImport.PeriodTo);

			if (bShipmentRemarkType.EditValue != null) serversource.PageQuery.SetParameter("ShipmentRemarkType", bShipmentRemarkType.EditValue);
			if (bDORemarkType.EditValue != null) serversource.PageQuery.SetParameter("DORemarkType", bDORemarkType.EditValue);

			if (bShowDOToCustomer.CheckState == CheckState.Checked) serversource.PageQuery.SetParameter("TypeToCustomer", true);
			else if (bShowDOToCustomer.CheckState == CheckState.Unchecked) serversource.PageQuery.SetParameter("TypeToCustomer", false);

			// Reloads from the first page so paging starts over with the new parameters.
			list.LoadFirstPage();
		}

		public void SetParameters(List<Parameter> parameters)
		{
			// Unknown names are ignored; when a name repeats, the later value wins.
			foreach (Parameter p in parameters)
			{
				if (p.Name == "Importer") bImporter.EditValue = (EntityBase)p.Value;
				if (p.Name == "Carrier") bCarrier.EditValue = (EntityBase)p.Value;
				if (p.Name == "DeliveryOrder") bDeliveryOrder.EditValue = (EntityBase)p.Value;
				if (p.Name == "Shipment") bShipment.EditValue = (EntityBase)p.Value;
				
				// Incoming flags map only to Checked or Unchecked, never to Indeterminate.
				if (p.Name == "HasDO") bHasDO.CheckState = p.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
				if (p.Name == "HasCE") bHasCE.CheckState = p.ValueAsBoolean ? CheckState.Checked : CheckState.Unchecked;
			}
			ApplyFilter();
			// The grid's own filter is applied after the server reload; with no "ActiveFilter"
			// parameter the empty default clears it.
			var filter = parameters.GetParameterValue("ActiveFilter", "");
			list.View.ActiveFilterString = filter;
		}

		void NewDO()
		{
			// Needs a focused row with a load; an existing order only asks for confirmation to add
			// another, and a missing customs entry only warns.
			if (Current == null)
			{
				MessageBoxes.ShowError("Has no Cargo selected for Delivery Order add!");
				return;
			}
			if (Current.Load == null)
			{
				MessageBoxes.ShowError("This shipment has no cargo information!");
				return;
			}

			if (Current.DeliveryOrder != null)
			{
				if (MessageBoxes.AskQuestionYesNo_DafaultNo("Delivery order", "Additional Delivery order!", "Do you want to make a new additional Delivery order?") == DialogResult.No) return;
			}

			if (Current.CustomsEntry == null) MessageBoxes.ShowWarning("Customs Entry hasn't been made for selected Shipment!\r\nAdditional Cargos for same shipment/container will not add automatically!");

			// The new order gets the shipment importer as customer, is filled from the load id,
			// and opens in an edit form without being saved here.
			RALBETO.Broker.ServiceContracts.Documents.IDeliveryOrderManager m = ClientContext.ServicesFactory.GetManager<RALBETO.Broker.ServiceContracts.Documents.IDeliveryOrderManager>();
			RALBETO.Broker.DataContracts.Documents.DeliveryOrder c = m.New();
			c.SetReference(x => x.Customer, Current.Shipment_Importer);

			c = m.Fill(c, Current.Load.Id, true);
			var form = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).Name);
			form.Initialize(c);
			form.Show(this);
		}

		void OpenDO()
		{
			if (Current == null) return;

			// An existing order opens for editing; otherwise the user is asked before NewDO runs,
			// and NewDO checks its own preconditions.
			if (Current.DeliveryOrder != null)
			{
				var form = EntityEdit.GetEntityEditForm(typeof(RALBETO.Broker.DataContracts.Documents.DeliveryOrder).Name);
				form.GetEntity(Current.DeliveryOrder.Id);
				form.Show(this);
			}
			else
			{
				if (MessageBoxes.AskQuestionYesNo_DafaultNo("Delivery order", "Delivery order hasn't been made!", "Do you want to make a new Delivery order?") == DialogResult.No) return;
				NewDO();
			}
		}

		void ResetFilter()
		{
			// Sets the editors only; bShipment is left unchanged, and bActual ends Checked, so the
			// next ApplyFilter sends IsActual = true.
			bImporter.EditValue = null;
			bCarrier.EditValue = null;
			bDeliveryOrder.EditValue = null;
			bActual.Checked = true;
			bHasDO.CheckState = CheckState.Indeterminate;
			bHasCE.CheckState = CheckState.Indeterminate;
			bHasLoad.CheckState = CheckState.Indeterminate;
			bPickedUp.CheckState = CheckState.Indeterminate;
			bDOSent.CheckState = CheckState.Indeterminate;
			bShowDOToCustomer.CheckState = CheckState.Indeterminate;
			bDIRequired.CheckState = CheckState.Indeterminate;
			bDOReceived.CheckState = CheckState.Indeterminate;
			bCreditHold.CheckState = CheckState.Indeterminate;
			bpDateOfImport.PeriodFrom = null;
			bpDateOfImport.PeriodTo = null;
			bpDateOfArrival.PeriodFrom = null;
			bpDateOfArrival.PeriodTo = null;
			bDORemarkType.EditValue = null;
			bShipmentRemarkType.EditValue = null;
		}

		private void btFilterClear_Click(object sender, EventArgs e)
		{
			// Resetting alone changes only the editors; ApplyFilter is what reloads the grid.
			ResetFilter();
			ApplyFilter();
		}

		private void btFilterApply_Click(object sender, EventArgs e)
		{
			ApplyFilter();
		}

		private void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			ppGoTo.ShowPopup(Cursor.Position);
		}

		public List<Parameter> GetParameters()
		{
			// Returns a new empty list on every call.
			return new List<Parameter>();
		}

		public List<Parameter> GetParametersSet()
		{
			return new List<Parameter>();
		}

		public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
		{
			// For example, Id 42 gives "[Id] = 42L"; the L suffix marks a long literal in the grid
			// filter syntax.
			if (Id != null) list.View.ActiveFilterString = "[Id] = " + Id.ToString() + "L";
			FormHelper.ShowInMdi(this, owner, mode);
		}

		private void nav_ButtonUserDataClick(object sender, EventArgs e)
		{
			// The remark popup opens only when a row is focused.
			if (list.FocusedEntity == null) return;
			ppRemark.ShowPopup(Cursor.Position);
		}

		private void btShipment_Click(object sender, EventArgs e)
		{
			// Does nothing without a focused row; otherwise opens the row's shipment in its own
			// edit form.
			if (Current == null) return;
			var form = EntityEdit.GetEntityEditForm(typeof(Shipment).Name);
			form.GetEntity(Current.Shipment.Id);
			form.Show(this);
		}
	}
}
