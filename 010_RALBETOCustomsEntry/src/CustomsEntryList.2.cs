/*
 * Drives a list form for customs entries: a server-paged grid whose query parameters come from
 * filter-bar editors, plus menu handlers that act on the focused entry. SetParameters and the
 * Clear/Apply box both end in ApplyFilter, which rebuilds the page query from the editors that
 * hold values and reloads the first page. Row actions read the focused entry through Current and
 * call the shared manager or a Helper print routine, refreshing the grid where server data
 * changed. Go-to items open other entity lists and pass them parameters or a criteria string built
 * from the current entry.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.ViewInfo;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Documents;
using static RALBETO.Resources.Images;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace RALBETO.CustomsEntry
{
	public partial class CustomsEntryList : DevExpress.XtraEditors.XtraForm, IEntityListForm, IParametrize
	{

		/// <summary>
		/// Casts the grid's focused entity to the customs entry type; handlers test it for null
		/// before use because no row may be focused.
		/// </summary>
		private  global::RALBETO.Broker.DataContracts.Documents.CustomsEntry Current
		{
			get
			{
				return (Broker.DataContracts.Documents.CustomsEntry)list.FocusedEntity;
			}
		}

		/// <summary>
		/// Exposes the focused entity as EntityBase for the IEntityListForm contract, the same
		/// property this form reads from other list forms after a picker dialog returns OK.
		/// </summary>
		public EntityBase FocusedObject
		{
			get
			{
				return (EntityBase)list.FocusedEntity;
			}
		}

		/// <summary>
		/// When an Id is supplied, the grid is narrowed before showing; the L suffix types the
		/// literal as a long in the criteria syntax, so Id 42 gives "[Id] = 42L".
		/// </summary>
		public void Show(Form owner, FormHelper.FormShowMode mode, long? Id = null)
		{
			if (Id != null) list.View.ActiveFilterString =  "[Id] = " + Id.ToString() + "L";
			FormHelper.ShowInMdi(this, owner, mode);		
		}

		/// <summary>
		/// Copies recognised parameters into the filter editors and ignores any other names.
		/// ApplyFilter runs once after the loop, so all values reach the server query in a single
		/// reload.
		/// </summary>
		public void SetParameters(List<Parameter> parameters)
		{
			foreach (var p in parameters)
			{
				if (p.Name == "BreakBulk") bBreakBulk.EditValue = p.ValueAsEntityBase;
				if (p.Name == "Shipment") bShipment.EditValue = p.ValueAsEntityBase;
				if (p.Name == "DeliveryOrder") bDeliveryOrder.EditValue = p.ValueAsEntityBase;
				if (p.Name == "ActiveFilter")
				{
					// Reads the value by name from the whole list rather than from p; both refer
					// to the ActiveFilter entry found here.
					var ss = parameters.GetParameterValue<string>("ActiveFilter");
					list.View.ActiveFilterString = ss;
				}
			}

			ApplyFilter();
		}

		/// <summary>
		/// Returns a new, empty parameter list on each call.
		/// </summary>
		public List<Parameter> GetParameters()
		{
			var parameters = new List<Parameter>();

			return parameters;
		}

		public List<Parameter> GetParametersSet()
		{
			var parameters = new List<Parameter>();
			
			return parameters;
		}

		/// <summary>
		/// Asks the server to calculate duty and fees for the focused entry, then requests a grid
		/// refresh with a 5000 delay value rather than refreshing at once.
		/// </summary>
		private void btCalculateDutyFee_Click(object sender, EventArgs e)
		{
			if (this.Current == null) return;
			manager.CalculateDutyAndFeeOneWay(Current.Id);
			list.RefreshDataSourceAfter(5000);
		}

		/// <summary>
		/// Builds a cell tooltip only when the mouse is over a row cell; the text is chosen by the
		/// column's field name.
		/// </summary>
		private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
		{
			GridHitInfo hitInfo = list.View.CalcHitInfo(e.ControlMousePosition);
			if (hitInfo.HitTest != GridHitTest.RowCell) return;
			GridColumn column = hitInfo.Column;
			global::RALBETO.Broker.DataContracts.Documents.CustomsEntry entry = (global::RALBETO.Broker.DataContracts.Documents.CustomsEntry)list.View.GetRow(hitInfo.RowHandle);
			if (entry == null) return;
			string text = "";

			if (hitInfo.Column.FieldName == "Calculated") text = FormHelper.StatusesInfo(entry.LastStatuses, EntityStatusType.Calculated);
			if (hitInfo.Column.FieldName == "Stage") text = FormHelper.StatusesInfo(entry.LastStatuses, EntityStatusType.Stage);
			if (hitInfo.Column.FieldName == "AECustoms")
			{
				// The AE customs column shows AE and Statement statuses; when the current AE
				// status is CPB and PaymentType is "1", a payment-by-check note is appended.
				text = FormHelper.StatusesInfo(entry.LastStatuses, EntityStatusType.Customs, "AE", "Statement");
				var o = entry.LastStatuses.Status(EntityStatusType.Customs, "AE");
				if (o != null && o.Value == EntityStatusValue.CPB)
				{
					if (entry.PaymentType =="1")
					{
						text += " (Payment by check)";
					}
				}
			}
			if (hitInfo.Column.FieldName == "SECustoms") text = FormHelper.StatusesInfo(entry.LastStatuses, EntityStatusType.Customs, "SE");
			// The remark-type column shows the raw remark text and only when a remark exists.
			if (hitInfo.Column.FieldName == "_UserRemarkType") if (entry.UserRemark != null) text = entry.UserRemark;
			// Text stays empty when no listed column matched; it is still passed to the helper.
			FormHelper.AddGridViewToolTipControlInfo(text, hitInfo, e);
		}

		/// <summary>
		/// The dialog edits the remark type and text through ref strings prefilled from the entry;
		/// only on OK are they sent to the server and the grid refreshed.
		/// </summary>
		private void nav_ButtonUserDataClick(object sender, EventArgs e)
		{
			if (list.FocusedEntity==null) return;
			string remarkTypeString = Current.UserRemarkType;
			string message = Current.UserRemark;
			if (Input.EditUserRemark(Current, ref remarkTypeString, ref message) == DialogResult.OK)
			{
				manager.SetUserRemark(Current.Id, remarkTypeString, message);
				FormHelper.AutoRefreshGrid(list);
			}
		}

		/// <summary>
		/// Print, copy, check, go-to and add-event buttons each open their popup menu at the mouse
		/// position.
		/// </summary>
		private void nav_ButtonPrintClick(object sender, EventArgs e)
		{
			ppPrint.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// Clearing first keeps filters removed since the last apply from carrying over. Each
		/// non-null editor adds one parameter: entity pickers send their Id, text editors send
		/// ToString. Example: a shipment with Id 7 and a checked invoice box give Shipment_Id = 7
		/// and HasCustomerInvoices = true.
		/// </summary>
		void ApplyFilter()
		{
			serversource.PageQuery.Parameters.Clear();
			if (bBillNumber.EditValue != null) serversource.PageQuery.SetParameter("BillNumber", bBillNumber.EditValue);
			if (bADCVDCaseNumber.EditValue != null) serversource.PageQuery.SetParameter("ADCVDCaseNumber", bADCVDCaseNumber.EditValue.ToString());
			if (bTariffNumber.EditValue != null) serversource.PageQuery.SetParameter("Tariff", bTariffNumber.EditValue.ToString());
			if (bShipmentClientRef.EditValue != null) serversource.PageQuery.SetParameter("ShipmentClientRef", bShipmentClientRef.EditValue.ToString());			
			if (bRemarkType.EditValue != null) serversource.PageQuery.SetParameter("RemarkType", bRemarkType.EditValue);
			if (bSeller.EditValue != null) serversource.PageQuery.SetParameter("Seller_Id", bSeller.EditValue.Id);
			if (bBreakBulk.EditValue != null) serversource.PageQuery.SetParameter("BreakBulk_Id", bBreakBulk.EditValue.Id);
			if (bEntrySumarryCustomsStatus.EditValue != null) serversource.PageQuery.SetParameter("EntrySumarryCustomsStatus", bEntrySumarryCustomsStatus.EditValue.ToString());
            if (bCargoReleaseCustomsStatus.EditValue != null) serversource.PageQuery.SetParameter("CargoReleaseCustomsStatus", bCargoReleaseCustomsStatus.EditValue.ToString());
            if (bDeliveryOrder.EditValue != null) serversource.PageQuery.SetParameter("DeliveryOrder_Id", bDeliveryOrder.EditValue.Id);
			if (bShipment.EditValue != null) serversource.PageQuery.SetParameter("Shipment_Id", bShipment.EditValue.Id);
			if (bCountryOfOrigin.EditValue != null) serversource.PageQuery.SetParameter("CountryOfOrigin", bCountryOfOrigin.EditValue.ToString());
            // Three-state box: Checked sends true, Unchecked sends false, Indeterminate adds
            // nothing, so invoices do not restrict the query.
            if (bHasCustomerInvoices.CheckState == System.Windows.Forms.CheckState.Checked) serversource.PageQuery.SetParameter("HasCustomerInvoices", true);
            else if (bHasCustomerInvoices.CheckState == System.Windows.Forms.CheckState.Unchecked) serversource.PageQuery.SetParameter("HasCustomerInvoices", false);
            // Reloading from the first page restarts paging under the new parameters.
            list.LoadFirstPage();
		}

		private void boxClearApply1_ApplyClick(object sender, EventArgs e)
		{
			ApplyFilter();
		}

		/// <summary>
		/// Resets every filter editor to null and the invoice box to Indeterminate, the state
		/// ApplyFilter skips, then reapplies. The grid's own ActiveFilterString is not changed
		/// here.
		/// </summary>
		private void boxClearApply1_ClearClick(object sender, EventArgs e)
		{
			this.bTariffNumber.EditValue = null;
			this.bDeliveryOrder.EditValue = null;
			this.bShipmentClientRef.EditValue = null;
			this.bShipment.EditValue = null;
			this.bSeller.EditValue = null;
			this.bBreakBulk.EditValue = null;
			this.bDeliveryOrder.EditValue = null;
			this.bEntrySumarryCustomsStatus.EditValue = null;
            this.bCargoReleaseCustomsStatus.EditValue = null;
            this.bADCVDCaseNumber.EditValue = null;
			this.bRemarkType.EditValue = null;
            this.bBillNumber.EditValue = null;
            this.bHasCustomerInvoices.CheckState = System.Windows.Forms.CheckState.Indeterminate;
			this.bCountryOfOrigin.EditValue = null;      
			ApplyFilter();
		}

		/// <summary>
		/// Opens the harmonized tariff list as a modal picker; on OK its Code is copied into the
		/// editor and validated. The query changes only when Apply is pressed.
		/// </summary>
		private void bTariffNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			using (var form = EntityEdit.GetEntityListForm(typeof(Broker.DataContracts.Directories.HarmonizedTariff).Name))
			{
				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					bTariffNumber.EditValue = ((HarmonizedTariff)form.FocusedObject).Code;
					bTariffNumber.DoValidate();
				}
			}
		}

		/// <summary>
		/// After each load the calculate and add-event buttons are enabled only if the list has a
		/// focused object.
		/// </summary>
		private void list_DataSourceLoaded(object sender, EventArgs e)
		{
			this.btCalculateDutyFee.Enabled = btAddEvent.Enabled = list.FocusedObject != null;
		}

		/// <summary>
		/// The server makes the copy and returns the new entry, whose full number is shown; the
		/// grid refreshes whether or not the user opens it.
		/// </summary>
		private void miCopy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
            var ne = manager.MakeCopy(Current.Id);
			DialogResult d = MessageBoxes.AskQuestionYesNo_DafaultNo("Customs Entry", "Make copy Entry", "New Entry was made: " + ne.EntryFullNumber + "\r\nDo you want to open this entry?");
			if (d == System.Windows.Forms.DialogResult.Yes)
			{
				CustomsEntryEdit f = new CustomsEntryEdit();
				f.GetEntity(ne.Id);
				f.Show(this);
			}
			FormHelper.AutoRefreshGrid(list);
		}

		/// <summary>
		/// The confirmation comes first; only on Yes does the server create the replacement, and
		/// the refresh runs only in that branch.
		/// </summary>
		private void miMakeReplacement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			DialogResult r = MessageBoxes.AskQuestionYesNo_DafaultNo("Customs Entry", "Make replacement Entry", "The new Entry will be made.\r\nShipment(s) will be reattached to new Entry.\r\nReplacement code and replacement entry number will be set to current Entry.\r\nCurrent entry can be only cancelled after this action.\r\nCustoms often requires a D.I.S submission with original entry entry summary.\r\nSo please prepare D.I.S submission with 7501 attached before replacing this entry.\r\nAre you sure to continue?");
			if (r == DialogResult.Yes)
			{
				var ne = manager.MakeReplacementEntry(Current.Id);
				r = MessageBoxes.AskQuestionYesNo_DafaultNo("Customs Entry", "Make replacement Entry", "New Entry was made: " + ne.EntryFullNumber + "\r\nDo you want to open this entry?");
				if (r == DialogResult.Yes)
				{
					CustomsEntryEdit f = new CustomsEntryEdit();
					f.GetEntity(ne.Id);
					f.Show(this);
				}
				FormHelper.AutoRefreshGrid(list);
			}
		}

		private void nav_ButtonCopyClick(object sender, EventArgs e)
		{
			ppCopy.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// Print items share one pattern: do nothing without a focused entry, else pass this form
		/// as owner and the entry to a Helper routine.
		/// </summary>
		private void miPrintCBP3461_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintCF3461(this,Current);
		}

		private void miPrintCBP7501_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintCF7501(this, Current);
		}

		private void miCustomsEEntryABIMessages_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintABIMessages(this, Current);
		}

		/// <summary>
		/// The text argument is the prefilled input; if the user confirms, a BrokerWarning event is
		/// added against the current entry's link. On cancel nothing is recorded.
		/// </summary>
		void AddBrokerWarning(string text)
		{
			if (Input.InputString(ref text, "Broker message", "Text:", true))
			{
				var m = ServicesFactory.GetManager<IEntityEventManager>();
				m.AddEvent(Current.Link, EntityEventType.BrokerWarning, "Broker message", text, null, null, null);
			}
		}

		private void miAddBrokerWarning_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AddBrokerWarning("");
		}

		/// <summary>
		/// Preset list items pass the clicked string as the starting text of the warning.
		/// </summary>
		private void miAddBrokerWarningString_ListItemClick(object sender, ListItemClickEventArgs e)
		{
			BarListItem item = e.Item as BarListItem;
			if (item != null)
			{
				AddBrokerWarning(item.Strings[e.Index]);
			}
		}

		private void btAddEvent_Click(object sender, EventArgs e)
		{
			ppAddEvent.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// On OK the dialog's demands are summed by Cost into the event text, so costs 10 and 25.5
		/// give "Total: 35.5".
		/// </summary>
		private void miPaymentDemands_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (FormDocumentPaymentDemands f = new FormDocumentPaymentDemands())
			{
				f.Initialize(Current);
				if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					IEntityEventManager m = ServicesFactory.GetManager<IEntityEventManager>();
					m.AddEvent(Current.Link, EntityEventType.BrokerWarning, "Payment demands", "Payment demands changed! Total: " + f.DocumentPaymentDemands.Sum(x=>x.Cost).ToString(), null, null, null);
				}
			}
		}

		/// <summary>
		/// Calls the same ABI message routine as the customs entry ABI menu item.
		/// </summary>
		private void miABIMessages_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintABIMessages(this, Current);
		}

		private void miHS7Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintHS7(this, Current);
		}

		private void miEPA35201Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintEPA35201(this, Current);
		}

		private void miEPA352012Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintEPA352021(this, Current);
		}

		private void miFDA2877Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintFDA2877(this, Current);
		}

		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			ppCheck.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// Validates the entry tree on the server for "QUE AE". A validation fault has the entry's
		/// link stored in its detail as EntityLinkForEditForm and is rethrown; the success message
		/// appears only when no fault occurred.
		/// </summary>
		private void miAEAddReplace_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				manager.ValidateTreeById(Current.Id, "QUE AE");
			}
			catch (FaultException<Broker.Faults.EntryValidationFault> err)
			{
				err.Detail.EntityLinkForEditForm = Current.EntityLink;
				throw err;
			}
			RALBETO.Windows.Forms.Common.MessageBoxes.ShowInfo("Entry is valid for QUE!");
		}

		/// <summary>
		/// Same validation flow as the AE item, using the "QUE SE" mode.
		/// </summary>
		private void miSEAddReplace_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				manager.ValidateTreeById(Current.Id, "QUE SE");
			}
			catch (FaultException<Broker.Faults.EntryValidationFault> err)
			{
				err.Detail.EntityLinkForEditForm = Current.EntityLink;
				throw err;
			}
			RALBETO.Windows.Forms.Common.MessageBoxes.ShowInfo("Entry is valid for QUE!");
		}

		private void miCargoReleaseProcessingResults_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintCargoReleaseProcessingResults(this, Current);
		}

		private void nav_ButtonHelpClick(object sender, EventArgs e)
		{
			// Opens the fixed set of customs entry help links in one call.
			RALBETO.Windows.Forms.Common.FormHelper.Help_OpenLinks(new string[] { Broker.Lists.HelpLink.CE_New, Broker.Lists.HelpLink.CE_DutyFeeCalculation, Broker.Lists.HelpLink.CE_QUE, Broker.Lists.HelpLink.CE_ABI, Broker.Lists.HelpLink.CE_USCustomslinks });
		}

		private void nav_ButtonGotoClick(object sender, EventArgs e)
		{
			ppGoTo.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// The daily statement list receives the current entry as its CustomsEntry parameter before
		/// it is shown.
		/// </summary>
		private void miGoToDailyStatements_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(StatementDaily).Name);
			List<Parameter> ps = new List<Parameter>();
			ps.Add("CustomsEntry", Current);
			list.SetParameters(ps);
			FormHelper.ShowInMdi((Form)list, this);
		}

		/// <summary>
		/// The form is shown first, then given an ActiveFilter criteria string. Quotes are doubled
		/// to keep the literal valid, so O'B becomes 'O''B'; a null entry number becomes an empty
		/// string.
		/// </summary>
		private void miGoToShiping_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(DeliveryOrderCargo).Name);
			FormHelper.ShowInMdi((Form)list, this);
			List<Parameter> ps = new List<Parameter>();
			ps.Add("ActiveFilter", "CustomsEntry.EntryNumber = '" + (Current.EntryNumber ?? "").Replace("'", "''") + "'");
			list.SetParameters(ps);
		}

		/// <summary>
		/// Passes the current entry as the CustomsEntry parameter to the customer invoice list,
		/// then shows it.
		/// </summary>
		private void miGoToCustomerInvoice_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
            if (Current == null) return;
            var list = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name);
            List<Parameter> ps = new List<Parameter>();
            ps.Add("CustomsEntry", Current);
            list.SetParameters(ps);
            FormHelper.ShowInMdi((Form)list, this);
        }

		/// <summary>
		/// Shipments are filtered by the first 7 characters of the entry number, so "12345678"
		/// yields CustomsEntry.Number = '1234567'.
		/// </summary>
		private void miGoToShipments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(Shipment).Name);
			FormHelper.ShowInMdi((Form)list, this);
			List<Parameter> ps = new List<Parameter>();
			ps.Add("ActiveFilter", "CustomsEntry.Number = '" + Current.EntryNumber.Substring(0, 7).Replace("'", "''") + "'");
			list.SetParameters(ps);
		}

		private void miPrintCustomsEntryJacket_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintCustomsEntryJacket(this, Current);
		}

		private void miPrintDutyPaymentApproval_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintDutyPaymentApproval(this, Current);
		}

		private void miPrintCBP7533MIDAZA_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Current == null) return;
			Helper.PrintCF7533MIDAZA(this, Current);
		}

		private void bADCVDCaseNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			using (var form = EntityEdit.GetEntityListForm(typeof(ADCVDCase).Name))
			{
				if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					bADCVDCaseNumber.EditValue = ((ADCVDCase)form.FocusedObject).Code;
					bADCVDCaseNumber.DoValidate();
				}
			}
		}

        private void list_DefaultLayout(object sender, EventArgs e)
        {
            listSetDefaultLayout();
        }

        /// <summary>
        /// The DIS list gets a Reference made of the filer code followed by the first 7 characters
        /// of the entry number, so filer "ABC" and number "12345678" give "ABC1234567".
        /// </summary>
        private void miGoToDIS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Current == null) return;
            var list = EntityEdit.GetEntityListForm(typeof(DIS).Name);
            FormHelper.ShowInMdi((Form)list, this);
            List<Parameter> ps = new List<Parameter>();
            ps.Add("Reference", Current.EntryFilerCode + Current.EntryNumber.Substring(0, 7));
            list.SetParameters(ps);
        }
    }
}
