/*
 * Static helpers that delivery-order screens call to print reports, open related entity lists,
 * record user events and switch statuses. Everything goes through ClientContext: the user's rights
 * decide which report runs, SystemConfiguration decides whether credit limits block printing, and
 * ServicesFactory supplies the service managers and the reporting manager. Report methods build a
 * List<Parameter>, and for the system-informer reports they fill the serialized "Source" entry
 * before calling Report.Run. Navigation methods open an entity list form by type name, hand it a
 * parameter or an "ActiveFilter" string and show it in the MDI parent. Status methods look at an
 * entity's last statuses, ask for confirmation, call a manager, then refresh the caller's
 * EntityList grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Common;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.Forms;
using RALBETO.Reporting.Shipment;
using RALBETO.Resources;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

namespace RALBETO.DeliveryOrder
{
	/// <summary>
	/// Has no fields, so an instance carries nothing; every member except the empty constructor is
	/// static.
	/// </summary>
	public class Helper
	{
		/// <summary>
		/// Decides whether a delivery order may be printed or sent. Orders whose TransportationType
		/// is not "C" pass at once. An order already printed for trucker or customer also passes,
		/// so the debt check runs only the first time. A user without View rights on
		/// CustomerInvoiceDebt passes unchecked. For a user with those rights, an order with no
		/// Customer_Id is refused without a message, and a locked customer is refused only when the
		/// system setting is switched on.
		/// </summary>
		private static Boolean DeliveryOrderPrintCheckCreditLimits(Broker.DataContracts.Documents.DeliveryOrder dorder)
		{
			if(dorder.TransportationType != "C")return true;
			// The status key is DocumentType.DO plus a recipient suffix; the "/T" and "/C" lookups
			// are checked one after the other and either one being Ok is enough.
			EntityLastStatus last_status = dorder.LastStatuses.Status(EntityStatusType.PrintableForm, dorder, new string[]{DocumentType.DO+"/T"});
			if(last_status != null && last_status.Value == EntityStatusValue.Ok) return true; // Delivery order to trucker was printed before
			last_status = dorder.LastStatuses.Status(EntityStatusType.PrintableForm, dorder, new string[]{DocumentType.DO+"/C"});
			if(last_status != null && last_status.Value == EntityStatusValue.Ok) return true; // Delivery order to customer was printed before
			// Check Client indebtedness
			if(ClientContext.User.Access(typeof(Broker.DataContracts.Registers.CustomerInvoiceDebt).Name, "View"))
			{
				var config = ClientContext.SystemConfiguration;
				// This test sits inside the access block, so a customer-less order passes for
				// users without debt rights but returns false, with no message, for users who have
				// them.
				if(!dorder.Customer_Id.HasValue)return false;
				var debt_manager = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Registers.ICustomerInvoiceDebtManager>();
				// The debts are fetched for just this one customer id; FirstOrDefault then picks
				// the entry whose Contact.Id matches, and if none matches the method falls through
				// to true.
				Broker.DataContracts.Registers.CustomerPayerDebtsInfo client_debt_info = debt_manager.GetCustomerPayerDebtsInfo(new long[]{dorder.Customer_Id.Value});
				String message = String.Empty;
				var current_debt = client_debt_info.ClientsInfo.FirstOrDefault(x => x.CustomerDebt.Contact.Id == dorder.Customer_Id.Value);
				if(current_debt != null)
				{							
					// The customer and payer debt text is put together here but only shown on the
					// refusing path below.
					message = "Customer: - " + current_debt.CustomerDebt.ToString();
					message += "\r\nPayer: - " + current_debt.PayerDebt.ToString();
					
					// Both conditions must hold to block: a locked customer with
					// DeliveryOrderPrintCheckCreditLimits off in the configuration still returns
					// true.
					if(current_debt.Locked)
						if(config.DeliveryOrderPrintCheckCreditLimits)
						{
							MessageBoxes.ShowError("Print", "Delivery Order", message + "\r\nOperation not allowed!");
							return false;
						}
				}
			}
			return true;
		}
		
		/// <summary>
		/// Picks the report from the user's rights in a fixed order: ReportDeliveryOrder_A wins if
		/// granted, even when _B is granted too; otherwise _B; otherwise the regular report. The
		/// optional list is passed on so the chosen report can refresh its grid.
		/// </summary>
		public static void PrintDeliveryOrder(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list = null)
		{
			if(ClientContext.User.Access("Report", "ReportDeliveryOrder_A"))
				PrintDeliveryOrder_A(owner, dorder, list);
		    else if(ClientContext.User.Access("Report", "ReportDeliveryOrder_B"))
				PrintDeliveryOrder_B(owner,dorder, list);
			else PrintDeliveryOrder_Regular(owner, dorder, list);
		}
		
		/// <summary>
		/// Regular delivery order addressed to the trucker ("T"), opened with Report.Open; when a
		/// list is given the last argument refreshes its grid and the fourth argument stays null.
		/// </summary>
		private static void PrintDeliveryOrder_Regular(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list = null)
		{
			var parameters = new List<Parameter>();
			parameters.Add("Id", dorder.Id);
			parameters.Add("Recipient", "T"); // "T" - trucker, "C" - customer
			if(list != null)
				Report.Open(owner, new RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder(), parameters, null, _ => list.AutoRefreshGrid());
			else
				Report.Open(owner, new RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder(), parameters);
		}
		
		/// <summary>
		/// Unlike the regular and B variants, this one addresses the customer ("C") and goes
		/// through Report.Run instead of Report.Open.
		/// </summary>
		private static void PrintDeliveryOrder_A(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list = null)
		{
			var parameters = new List<Parameter>();
			parameters.Add("Id", dorder.Id);
			parameters.Add("Recipient", "C"); // "T" - trucker, "C" - customer
			if(list != null)
				Report.Run(owner, new RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder_A(), parameters, null, _ => list.AutoRefreshGrid());
			else
				Report.Run(owner, new RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder_A(), parameters);
		}
		
		/// <summary>
		/// Same parameters as the regular report (recipient "T", Report.Open); only the report
		/// class differs.
		/// </summary>
		private static void PrintDeliveryOrder_B(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list = null)
		{
			var parameters = new List<Parameter>();
			parameters.Add("Id", dorder.Id);
			parameters.Add("Recipient", "T"); // "T" - trucker, "C" - customer
			if(list != null)
				Report.Open(owner, new RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder_B(), parameters, null, _ => list.AutoRefreshGrid());
			else
				Report.Open(owner, new RALBETO.Reporting.CustomsEntry.ReportDeliveryOrder_B(), parameters);
		}
		
		/// <summary>
		/// The parameters use the keys "DeliveryOrderId" and "ContactId" (the customer id, which
		/// may have no value). The builder is called once here so "Source" is already in the list
		/// when Report.Run gets it, and the same builder is handed to Report.Run as its fourth
		/// argument.
		/// </summary>
		public static void PrintRequestDeliveryInstructionToCustomer(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list = null)
		{
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrderId", dorder.Id);
			parameters.Add("ContactId", dorder.Customer_Id);
			
			RequestDeliveryInstructionToCustomer(parameters);
			
			if(list != null)
				Report.Run(owner, new ReportSystemInformer(), parameters, RequestDeliveryInstructionToCustomer, _ => list.AutoRefreshGrid());
			else
				Report.Run(owner, new ReportSystemInformer(), parameters, RequestDeliveryInstructionToCustomer);
		}
		
		/// <summary>
		/// Reads "DeliveryOrderId" as Int64, asks the reporting manager for the
		/// request-delivery-instruction source, and stores it as a data-contract serialization
		/// under "Source". It reads a different key from the other builders, which use "Id", so the
		/// builders cannot be swapped.
		/// </summary>
		private static void RequestDeliveryInstructionToCustomer(List<Parameter> parameters)
		{
			var docId = parameters.GetParameterValue<Int64>("DeliveryOrderId");
			
			ReportSystemInformerSource source = ClientContext.ServicesFactory.RalbetoReportingManager.GetDOCREQDLVINSTRToCustumerSource(docId);
			parameters.Set("Source", Serializator.WriteObjectDataContract(source));
		}		

		/// <summary>
		/// Last-free-date reminder for the customer; it builds the same list as the trucker version
		/// except for Recipient "C" and the customer's ContactId, and takes no list, so no grid is
		/// refreshed.
		/// </summary>
		public static void PrintReminderLastFreeDateToCustomer(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder)
		{
			var parameters = new List<Parameter>();
			parameters.Add("Id", dorder.Id);
			parameters.Add("Recipient", "C"); // "T" - Trucker, "C" - Customer
			parameters.Add("ContactId", dorder.Customer_Id);
			ReminderLastFreeDate(parameters);			
			Report.Run(owner, new ReportSystemInformer(), parameters, ReminderLastFreeDate);
		}
		
		/// <summary>
		/// Trucker counterpart of the customer reminder: Recipient "T" and ContactId taken from
		/// Trucker_Id.
		/// </summary>
		public static void PrintReminderLastFreeDateToTrucker(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder)
		{
			var parameters = new List<Parameter>();
			parameters.Add("Id", dorder.Id);
			parameters.Add("Recipient", "T"); // "T" - Trucker, "C" - Customer
			parameters.Add("ContactId", dorder.Trucker_Id);
			ReminderLastFreeDate(parameters);			
			Report.Run(owner, new ReportSystemInformer(), parameters, ReminderLastFreeDate);
		}
		
		/// <summary>
		/// Fills "Source" from GetDOLFDSource using the "Id" entry; only the order id reaches the
		/// service, so the recipient and contact entries are left for the report itself.
		/// </summary>
		private static void ReminderLastFreeDate(List<Parameter> parameters)
		{
			var docId = parameters.GetParameterValue<Int64>("Id");
			ReportSystemInformerSource source = ClientContext.ServicesFactory.RalbetoReportingManager.GetDOLFDSource(docId);
			parameters.Set("Source", Serializator.WriteObjectDataContract(source));
		}
		
		/// <summary>
		/// A null order is silently ignored, but an order without a customer throws ErrorException,
		/// which the caller must be ready to handle.
		/// </summary>
		public static void PrintReadyForPickUpNotificationToCustomer(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list = null)
		{
			if(dorder == null) return;
			if(dorder.Customer_Id == null) throw new ErrorException("Shipment ready for pick up notification", "Customer is not defined!");
			PrintReadyForPickUpNotification(owner, dorder.Customer_Id, dorder.Id, "C", list);
		}
		
		/// <summary>
		/// Mirrors the customer version, checking Trucker_Id and passing recipient "T".
		/// </summary>
		public static void PrintReadyForPickUpNotificationToTrucker(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list = null)
		{
			if(dorder == null) return;
			if(dorder.Trucker_Id == null) throw new ErrorException("Shipment ready for pick up notification", "Trucker is not defined!");
			PrintReadyForPickUpNotification(owner, dorder.Trucker_Id, dorder.Id, "T", list);
		}
		
		/// <summary>
		/// Shared body of both notification methods; ContactId is declared nullable, yet both
		/// callers have already thrown when it has no value.
		/// </summary>
		private static void PrintReadyForPickUpNotification(Form owner, Int64? ContactId, Int64 dorderId, String recipient, EntityList list = null)
		{
			var parameters = new List<Parameter>();
			parameters.Add("Id", dorderId);
			parameters.Add("ContactId", ContactId);
			parameters.Add("Recipient", recipient);// "T" - Trucker, "C" - Customer
			ReportReadyForPickUpNotification(parameters);
			if(list != null)
				Report.Run(owner, new ReportSystemInformer(), parameters, ReportReadyForPickUpNotification, _ => list.AutoRefreshGrid());
			else
				Report.Run(owner, new ReportSystemInformer(), parameters, ReportReadyForPickUpNotification);
		}
		
		/// <summary>
		/// Reads "ContactId" back as a non-nullable Int64, which relies on the callers above having
		/// rejected an order with no contact. The service receives the order id and contact id, and
		/// the result overwrites "Source".
		/// </summary>
		private static void ReportReadyForPickUpNotification(List<Parameter> parameters)
		{
			var docId = parameters.GetParameterValue<Int64>("Id");
			var CustomerId = parameters.GetParameterValue<Int64>("ContactId");
			var recipient = parameters.GetParameterValue<String>("Recipient");
			ReportSystemInformerSource source = ClientContext.ServicesFactory.RalbetoReportingManager.GetReadyForPickUpNotificationSource(docId, CustomerId);
			
			parameters.Set("Source", Serializator.WriteObjectDataContract(source));
		}
		
		/// <summary>
		/// Opens the file-sending form for the order's delivery documents once the credit-limit
		/// check passes; when the check refuses, it returns quietly, having shown a message only on
		/// the locked-customer path.
		/// </summary>
		public static void SendDocuments(Form owner, Broker.DataContracts.Documents.DeliveryOrder dorder, Contact contact, EntityList list = null)
		{
			if(!DeliveryOrderPrintCheckCreditLimits(dorder)) return;
			FormFilesBySource form = new FormFilesBySource();
			form.SourceType = form.SourceType_DO;
			form.SourceTypeReadOnly = true;
	
			// Source type and document type are fixed and made read-only before Configure runs, so
			// the user cannot switch the form to another kind of document.
			form.DocumentType = Broker.Lists.DocumentType.DODOCS;
			form.DocumentTypeReadOnly = true;
			form.Configure();
			
			var manager = ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>();
			// Reloads the order with the Customer and Cargoes.Load.Shipment.MasterBillIssuer paths
			// filled in before handing it to the form; only the local variable is replaced, and
			// the caller's object is left as it was.
			dorder = manager.Get(dorder.Id, "Customer,Cargoes.Load.Shipment.MasterBillIssuer");
			
			form.SetSource(dorder);
			form.EmailSubject = "Delivery documents";
			form.Contact = contact;
			if(list != null)
				form.FilesSent += (s,e) => list.AutoRefreshGrid();
			form.Show(owner);
		}
		
		/// <summary>
		/// Each GoTo method follows the same pattern: get the list form by entity type name, give
		/// it one parameter, then show it inside ownerForm. Here the whole DeliveryOrder object
		/// goes in as the "DeliveryOrder" parameter.
		/// </summary>
		public static void GoToShipmentsFromDOList(Broker.DataContracts.Documents.DeliveryOrder dorder, XtraForm ownerForm)
		{
			if(dorder == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(Shipment).Name);
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrder", dorder);
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// Warns and stops when the cargo has no parent break bulk. Otherwise it filters by number,
		/// e.g. parent number 1234 gives the filter "[Number]=1234".
		/// </summary>
		public static void GoToParentBreakBulkFromCargoList(DeliveryCargoInfo dorderCargoInfo, XtraForm ownerForm)
		{
			if(dorderCargoInfo == null) return;
			if(dorderCargoInfo.ParentBreakBulk == null)
			{
				MessageBoxes.ShowWarning("No Parent Breakbulk was made for this shipment!");
				return;
			}
			var list = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name);
			var parameters = new List<Parameter>();
			parameters.Add("ActiveFilter", "[Number]=" + dorderCargoInfo.ParentBreakBulk.Number.ToString());
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		public static void GoToParentBreakBulkFromDOList(Broker.DataContracts.Documents.DeliveryOrder dorder, XtraForm ownerForm)
		{
			if(dorder == null) return;
			// Collects the distinct parent break-bulk ids of the order's shipments as strings,
			// skipping shipments without a break bulk or a parent. For example, parents 7, 7 and 9
			// give ["7","9"].
			var ids = dorder.Shipments.Where(x => x.BreakBulk != null && x.BreakBulk.ParentBreakBulk_Id.HasValue).Select(y => y.BreakBulk.ParentBreakBulk_Id.ToString()).Distinct().ToList();
			if(ids.Count() == 0)
			{
				MessageBoxes.ShowWarning("No Parent Breakbulk was made for shipments!");
				return;
			}
			
			// Here the form is shown before its parameters are set, which is the reverse of the
			// other GoTo methods.
			var list = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name);
			((Form)list).ShowInMdi(ownerForm);
			var parameters = new List<Parameter>();
			// The ids are joined with ',' into an "in" filter, e.g. ["7","9"] becomes "[Id] in
			// (7,9)".
			parameters.Add("ActiveFilter", "[Id] in (" + SafeConverter.ToString(ids, ',') + ")");
			list.SetParameters(parameters);
		}
		
		/// <summary>
		/// Same as the parent lookup but uses the cargo's own break bulk; a cargo with none gets a
		/// warning and no form.
		/// </summary>
		public static void GoToBreakBulkFromCargoList(DeliveryCargoInfo dorderCargoInfo, XtraForm ownerForm)
		{
			if(dorderCargoInfo == null) return;
			if(dorderCargoInfo.BreakBulk == null)
			{
				MessageBoxes.ShowWarning("No Breakbulk was made for this shipment!");
				return;
			}
			var list = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name);
			var parameters = new List<Parameter>();
			parameters.Add("ActiveFilter", "[Number]=" + dorderCargoInfo.BreakBulk.Number.ToString());
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// Break-bulk list for a whole order, filtered by passing the order object rather than an
		/// ActiveFilter string.
		/// </summary>
		public static void GoToBreakBulkFromDOList(Broker.DataContracts.Documents.DeliveryOrder dorder, XtraForm ownerForm)
		{
			if(dorder == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name);
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrder", dorder);
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// Customs entries of a single shipment, passed as the "Shipment" parameter.
		/// </summary>
		public static void GoToCustomsEntryFromCargoList(Shipment shipment, XtraForm ownerForm)
		{
			if(shipment == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name);
			var parameters = new List<Parameter>();
			parameters.Add("Shipment", shipment); 
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// Customs entries for every shipment of the order, selected by the "DeliveryOrder"
		/// parameter.
		/// </summary>
		public static void GoToCustomsEntryFromDOList(Broker.DataContracts.Documents.DeliveryOrder dorder, XtraForm ownerForm)
		{
			if(dorder == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name);
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrder", dorder); 
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}

		/// <summary>
		/// Customer invoices are reached through the cargo's delivery order, so a cargo not on any
		/// order gets a warning instead.
		/// </summary>
		public static void GoToCustomerInvoiceFromCargoList(DeliveryCargoInfo dorderCargoInfo, XtraForm ownerForm)
		{
			if(dorderCargoInfo == null) return;
			if(dorderCargoInfo.DeliveryOrder == null)
			{
				MessageBoxes.ShowWarning("Delivery Order wasn't made!");
				return;
			}
			var list = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name);
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrder", dorderCargoInfo.DeliveryOrder);
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		/// <summary>
		/// Overload for a Shipment rather than a DeliveryCargoInfo; it filters the invoice list by
		/// shipment and needs no delivery order.
		/// </summary>
		public static void GoToCustomerInvoiceFromCargoList(Shipment shipment, XtraForm ownerForm)
		{
			if(shipment == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name);
			var parameters = new List<Parameter>();
			parameters.Add("Shipment", shipment); 
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		/// <summary>
		/// Passes the DeliveryCargoInfo itself under the "Shipment" key and calls ShowInMdi with no
		/// owner form; there is no null guard before the form is created.
		/// </summary>
		public static void GoToTrackingFromCargoList(DeliveryCargoInfo dorderCargoInfo)
		{
			var list = EntityEdit.GetEntityListForm(typeof(ContainerTrackingSearatesQuery).Name);
			var parameters = new List<Parameter>();
			parameters.Add("Shipment", dorderCargoInfo); 
			list.SetParameters(parameters);
			(list as Form).ShowInMdi();
		}
		
		public static void GoToCustomerInvoiceFromDOList(Broker.DataContracts.Documents.DeliveryOrder dorder, XtraForm ownerForm)
		{
			if(dorder == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name);
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrder", dorder); 
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// Shown in Dialog mode inside a using block, so the form is disposed once the dialog
		/// returns.
		/// </summary>
		public static void GoToClientCredits(Int64 customerId, XtraForm ownerForm)
		{
			using(var entityToolForm = EntityEdit.ClientCreditsManagementForm(customerId))
			{
				((Form)entityToolForm).ShowInMdi(ownerForm, Windows.Forms.Common.FormHelper.FormShowMode.Dialog);
			}
		}
		/// <summary>
		/// Voucher list for the order, chosen by the "DeliveryOrder" parameter.
		/// </summary>
		public static void GoToVoucher(Broker.DataContracts.Documents.DeliveryOrder dorder, XtraForm ownerForm)
		{
			if(dorder == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(RALBETO.Broker.DataContracts.Documents.Voucher).Name);
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrder", dorder); 
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// Opens the ISF list filtered by the filing's number, e.g. "[Number]=" followed by that
		/// number; a cargo without an ISF gets only a warning.
		/// </summary>
		public static void GoToISFFromCargoList(DeliveryCargoInfo dorderCargoInfo, XtraForm ownerForm)
		{
			if(dorderCargoInfo == null) return;
			if(dorderCargoInfo.ImporterSecurityFiling == null)
			{
				MessageBoxes.ShowWarning("No ISF was made for this shipment!");
				return;
			}
			var list = EntityEdit.GetEntityListForm(typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling).Name);
			var parameters = new List<Parameter>();
			parameters.Add("ActiveFilter", "[Number]=" + dorderCargoInfo.ImporterSecurityFiling.Number.ToString());
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// A cargo not yet on a delivery order is found by its shipment number; otherwise all
		/// shipments of its order are listed. The first branch expects Shipment to be set.
		/// </summary>
		public static void GoToShipmentsFromCargoList(DeliveryCargoInfo dorderCargoInfo, XtraForm ownerForm)
		{
			if(dorderCargoInfo == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(Shipment).Name);
			var parameters = new List<Parameter>();
			if(dorderCargoInfo.DeliveryOrder == null)
			{
				parameters.Add("ActiveFilter", "[Number] = " + dorderCargoInfo.Shipment.Number.ToString()); 
			}
			else 
			{
				parameters.Add("DeliveryOrder", dorderCargoInfo.DeliveryOrder); 
			}
			
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		public static void GoToBookingFromCargoList(DeliveryCargoInfo dorderCargoInfo, XtraForm ownerForm)
		{
			if(dorderCargoInfo == null) return;
			// The second argument "Booking" asks for another form of the Shipment list.
			var list = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "Booking");
			var parameters = new List<Parameter>();
			// The booking consolidation number is written into the filter with an "L" after it,
			// e.g. 5021 gives "BookingConsolidationNumber = 5021L".
			parameters.Add("ActiveFilter", "BookingConsolidationNumber = " + dorderCargoInfo.Shipment.BookingConsolidationNumber.ToString()+ "L"); 
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
	
		/// <summary>
		/// ISF list for every shipment of the order.
		/// </summary>
		public static void GoToISFFromDOList(Broker.DataContracts.Documents.DeliveryOrder dorder, XtraForm ownerForm)
		{
			if(dorder == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(RALBETO.Broker.DataContracts.Documents.ImporterSecurityFiling).Name);
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrder", dorder); 
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// Booking view of the Shipment list filtered by the order, the order-level counterpart of
		/// GoToBookingFromCargoList.
		/// </summary>
		public static void GoToBookingFromDOList(Broker.DataContracts.Documents.DeliveryOrder dorder, XtraForm ownerForm)
		{
			if(dorder == null) return;
			var list = EntityEdit.GetEntityListForm(typeof(Shipment).Name, "Booking");
			var parameters = new List<Parameter>();
			parameters.Add("DeliveryOrder", dorder); 
			list.SetParameters(parameters);
			((Form)list).ShowInMdi(ownerForm);
		}
		
		/// <summary>
		/// Records a GenericEvent titled "User info" against the entity identified by link, with
		/// the given message as its text.
		/// </summary>
		private static void AddEvent(String link, String message)
		{
			var manager = ClientContext.ServicesFactory.GetManager<IEntityEventManager>();
			manager.AddEvent(link, EntityEventType.GenericEvent, "User info", message);
		}
		
		/// <summary>
		/// Fills the add-event submenu. Each item's caption later becomes the event text, and its
		/// Tag is the key the public AddEvent switches on, so tags changed here must also change
		/// there. BeginGroup puts separators before the delivery-order e-mail items, the pickup
		/// items, the vessel items, the container items and the CFS item.
		/// </summary>
		public static void BarManagerLoadForEvent(BarManager barManager, BarSubItem btAddEvent, ItemClickEventHandler itemClick)
		{
			var bBarButtonItem = new BarButtonItem(barManager, "Customs and Freight Released");
			bBarButtonItem.Tag = "CR&FR";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "Customs Released. No Freight Release");
			bBarButtonItem.Tag = "CR&NoFR";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "No Customs Released. Freight Release");
			bBarButtonItem.Tag = "NoCR&FR";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "No Customs Released and No Freight Release");
			bBarButtonItem.Tag = "NoCR&NoFR";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "E-mailed Trucker to confirm D/O receipt");
			bBarButtonItem.Tag = "EmailedTruckerToDOReceipt";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem).BeginGroup = true;
			
			bBarButtonItem = new BarButtonItem(barManager, "E-mailed Customer to confirm the D/O receipt");
			bBarButtonItem.Tag = "EmailedCustomerToDOReceipt";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "E-mailed Trucker for delivery date");
			bBarButtonItem.Tag = "EmailedForDeliveryDate";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "Ready for Pickup");
			bBarButtonItem.Tag = "ReadyForPickup";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem).BeginGroup = true;
			
			bBarButtonItem = new BarButtonItem(barManager, "Cargo ready for Pick Up notification was sent to Customer");
			bBarButtonItem.Tag = "ReadyForPickupSentToCustomer";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "Vessel has not arrived");
			bBarButtonItem.Tag = "VesselNotArrived";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem).BeginGroup = true;
			
			bBarButtonItem = new BarButtonItem(barManager, "Vessel is pending Berthing");
			bBarButtonItem.Tag = "VesselPendingBerthing";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "Vessel Berthed. Container is not discharged");
			bBarButtonItem.Tag = "VesselBerthing";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "Container is at port. Pending loading on rail");
			bBarButtonItem.Tag = "ContainerAtPort";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem).BeginGroup = true;
			
			bBarButtonItem = new BarButtonItem(barManager, "Container is in transit on the rail to the final destination");
			bBarButtonItem.Tag = "ContainerInTransit";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem);
			
			bBarButtonItem = new BarButtonItem(barManager, "Cargo is not at CFS yet");
			bBarButtonItem.Tag = "CargoNotAtCFS";
			bBarButtonItem.ItemClick += itemClick;
			btAddEvent.ItemLinks.Add(bBarButtonItem).BeginGroup = true;
		}
		
		/// <summary>
		/// Validates and records the event chosen from the submenu. The four
		/// customs/freight-release tags attach the event to the shipment; every other tag attaches
		/// it to the delivery order. Then the freight-release, ready-for-pickup and customs-release
		/// checks run in turn, and any failed check or a "No" answer stops the event.
		/// </summary>
		public static void AddEvent(ItemClickEventArgs e, Broker.DataContracts.Documents.DeliveryOrder dorder, Shipment shipment, List<EntityLastStatus> statuses)
		{
			var message = e.Item.Caption;
			var tag = e.Item.Tag.ToString();
			String link;
			
			if(tag.IsAny("CR&FR", "CR&NoFR", "NoCR&FR", "NoCR&NoFR"))
			{
				if(shipment == null)
				{
					MessageBoxes.ShowError("Shipment is not selected!");
					return;
				}
				link = shipment.Link;
			}
			else
			{
				if(dorder == null)
				{
					MessageBoxes.ShowError("This Cargo not included to Delivery Order!");
					return;
				}
				
				link = dorder.Link;
			}
			
			// Events that claim freight release require the shipment's Generic "FR" status to be
			// CargoReleased; an absent status counts as not released.
			if(tag.IsAny("CR&FR", "NoCR&FR"))
			{
				var state_FR = statuses.Status(EntityStatusType.Generic, shipment, "FR");
				if(state_FR == null || state_FR.Value != EntityStatusValue.CargoReleased)
				{
					MessageBoxes.ShowError("Freight Release", "Status absent", "Shipment does not have \"Cargo Released\" status.");
					return;
				}
			}
			// The reverse check: events saying there is no freight release are refused when "FR"
			// is already CargoReleased.
			if(tag.IsAny("CR&NoFR", "NoCR&NoFR"))
			{
				var state_FR = statuses.Status(EntityStatusType.Generic, shipment, "FR");
				if(state_FR != null && state_FR.Value == EntityStatusValue.CargoReleased)
				{
					MessageBoxes.ShowError("Freight Release", "Released", "Shipment have \"Cargo Released\" status.");
					return;
				}
			}
			// Only "ReadyForPickup" needs the order's own Generic status to be CargoReady; the
			// other order events have no status check.
			if(tag.IsAny("ReadyForPickup"))
			{
				var state_RFPickUp = statuses.Status(EntityStatusType.Generic, dorder);
				if(state_RFPickUp == null || state_RFPickUp.Value != EntityStatusValue.CargoReady)
				{
					MessageBoxes.ShowError("Ready for Pickup", "Status absent", "Delivery Order does not have \"Ready for Pickup\" status.");
					return;
				}
			}
			
			// Shipment cannot be null here, because these tags already required it. A shipment
			// with no customs entry skips the question; one whose entry has no release date asks
			// before recording "Customs Released".
			if(tag.IsAny("CR&FR", "CR&NoFR"))
			{
				if(shipment.CustomsEntry != null && shipment.CustomsEntry.DateOfRelease == null)
					if(MessageBoxes.AskQuestion(Windows.Forms.FormShowMessage.DialogType.YesNo, "Customs release", "Release date is empty", "Customs Entry Release date is empty!\r\nAre you sure to continue add event \"Customs Released\"?") == DialogResult.No)
						return;
			}
			// The opposite case: a release date present on the customs entry asks before recording
			// a "No Customs Released" event.
			if(tag.IsAny("NoCR&FR", "NoCR&NoFR"))
			{
				if(shipment.CustomsEntry != null && shipment.CustomsEntry.DateOfRelease != null)
					if(MessageBoxes.AskQuestion(Windows.Forms.FormShowMessage.DialogType.YesNo, "Customs release", "Release date provided", "Customs Entry has a Release date!\r\nAre you sure to continue add event \"No Customs Released\"?") == DialogResult.No)
						return;
			}
			AddEvent(link, message);
		}
		
		/// <summary>
		/// Toggles Freight Released. When the "FR" status is absent or anything other than
		/// CargoReleased it offers to set it, otherwise to remove it. Either way it asks with Yes
		/// as the default, then calls the shipment manager and refreshes list, which must not be
		/// null.
		/// </summary>
		public static void SetStatusShipmentFreightReleased(List<EntityLastStatus> shipmentStatuses, Broker.DataContracts.Documents.DeliveryOrder dorder, Shipment shipment, EntityList list)
		{
			Broker.ServiceContracts.Documents.IShipmentManager shipmentManager = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IShipmentManager>();
			var freight_released = shipmentStatuses.Status(EntityStatusType.Generic, "FR");
			bool value;
			String message;
			if(freight_released == null || freight_released.Value != EntityStatusValue.CargoReleased)
			{
				value = true;
				message = "Do you want to set status Freight Released for Shipment?";
			}
			else
			{
				value = false;
				message = "Do you want to remove status Freight Released for Shipment?";
			}
			if(MessageBoxes.AskQuestionYesNo_DafaultYes("Cargo", "Freight Released", message) == DialogResult.No)
				return;
		
			shipmentManager.SetStatusFreightReleased(shipment.Id, value);
			list.AutoRefreshGrid();
		}
		
		
		/// <summary>
		/// Shipments of an order whose TransportationType is "C" are refused outright. Otherwise
		/// this toggles the "PU" status: setting asks for confirmation, while removing goes
		/// straight to the manager with no question.
		/// </summary>
		public static void SetStatusShipmentPickedUp(List<EntityLastStatus> shipmentStatuses, Broker.DataContracts.Documents.DeliveryOrder dorder, Shipment shipment, EntityList list)
		{
			if(dorder != null && dorder.TransportationType == "C") { MessageBoxes.ShowError("Shipment belongs to Delivery Order!"); return;}
			
			Broker.ServiceContracts.Documents.IShipmentManager shipmentManager = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IShipmentManager>();
			var freight_released = shipmentStatuses.Status(EntityStatusType.Generic, "PU");
			bool value;
			String message;
			if(freight_released == null || freight_released.Value != EntityStatusValue.PickedUp)
			{
				value = true;
				message = "Do you want to set status Picked Up for Shipment?";
			}
			else
			{
				value = false;
				message = "Do you want to remove status Picked Up for Shipment?";
			}
			if(value)
				if(MessageBoxes.AskQuestionYesNo_DafaultYes("Shipment", " Picked Up", message) == DialogResult.No)
					return;
		
			shipmentManager.SetStatusPickedUp(shipment.Id, value);
			list.AutoRefreshGrid();
		}

		/// <summary>
		/// Toggles the order's Generic CargoReady status after confirmation; it takes no list, so
		/// the caller refreshes any grid itself.
		/// </summary>
		public static void SetStatusCargoReadyForPickUp(Broker.DataContracts.Documents.DeliveryOrder dorder)
		{
			Broker.ServiceContracts.Documents.IDeliveryOrderManager deliveryOrderManager = ClientContext.ServicesFactory.GetManager<Broker.ServiceContracts.Documents.IDeliveryOrderManager>();
			var freight_released = dorder.LastStatuses.Status(EntityStatusType.Generic);
			bool value;
			String message;
			if(freight_released == null || freight_released.Value != EntityStatusValue.CargoReady)
			{
				value = true;
				message = "Do you want to set status Delivery order ready for Pick up?";
			}
			else
			{
				value = false;
				message = "Do you want to remove status Delivery order ready for Pick up?";
			}
			if(MessageBoxes.AskQuestionYesNo_DafaultYes("Cargo", "Ready for pick up", message) == DialogResult.No)
				return;
		
			deliveryOrderManager.SetStatusCargoReadyForPickUp(dorder.Id, value);
			
		}
		
		/// <summary>
		/// recipient must be 'T' or 'C' and picks the wording; any other character throws
		/// ArgumentException before any status is read.
		/// </summary>
		public static void SetStatusReceivedDeliveryOrder(Broker.DataContracts.Documents.DeliveryOrder dorder, Char recipient, EntityList list)
		{
			var deliveryOrderManager = ClientContext.ServicesFactory.GetManager<IDeliveryOrderManager>();
			String text_recipient;
			if(recipient == 'T') text_recipient = "Trucker";
			else if (recipient == 'C') text_recipient = "Customer";
			else throw new ArgumentException("Unknown recipient. T/C allowed only!", "recipient");
			// The received status is keyed by DocumentType.DO + "/" + recipient, e.g.
			// DocumentType.DO + "/T" for the trucker.
			var last_status = dorder.LastStatuses.Status(EntityStatusType.PrintableFormReceived, new string[]{Broker.Lists.DocumentType.DO +"/"+recipient.ToString()});
			bool value;
			String message;
			if(last_status == null || last_status.Value != EntityStatusValue.Ok)
			{
				// Setting "received" requires the matching printed status, keyed "DO/" +
				// recipient, to be Ok; removing "received" skips this check.
				var printed_status = dorder.LastStatuses.Status(EntityStatusType.PrintableForm, new string[]{"DO/"+recipient.ToString()});
				if(printed_status == null || printed_status.Value != EntityStatusValue.Ok)
				{
					MessageBoxes.ShowError("Delivery Order", "Received by " + text_recipient, "Delivery order \"was sent\" status is required for set status \"received\"!");
					return;
				}
				value = true;
				message = "Do you want to set status Delivery Order received by " + text_recipient + "?";
			}
			else
			{
				value = false;
				message = "Do you want to remove status Delivery Order received by " + text_recipient + "?";
			}
			if(MessageBoxes.AskQuestionYesNo_DafaultYes("Cargo", "Delivery Order received", message) == DialogResult.No)
				return;
		
			deliveryOrderManager.SetStatusReceivedDeliveryOrder(dorder.Id, value, recipient);		
			list.AutoRefreshGrid();
		}
		
		/// <summary>
		/// Opens a new voucher for vendor (which may be null) with one item per chosen charge, each
		/// item sourced from the order.
		/// </summary>
		public static void  CreateVoucher(Form form, Broker.DataContracts.Documents.DeliveryOrder dorder, Contact vendor = null)
		{
			var manager = ClientContext.ServicesFactory.GetManager<IChargeManager>();
			var query = new EntityPageQuery();
			query.Criteria = "[PreferredSource] = '" + ChargeType.PaymentSource_DeliveryOrder + "'";
			query.RequestFullList = true;
			// Takes the full list of charges whose PreferredSource is the delivery-order source,
			// keeping those with no payment direction or direction Out.
			var charges = manager.GetPage(query).Entities.Where(x => String.IsNullOrEmpty(x.PaymentDirection) || x.PaymentDirection == ChargeType.PaymentDirection_Out);
			// The selection dialog appears only when at least one charge matched. With no matches,
			// charges stays an empty sequence, so the voucher still opens, with no items; a null
			// from the dialog ends the method.
			if(charges.Count() > 0)
				charges = Input.SelectItems(charges.OrderBy(x => x.Code), null, "Select charge(s)", "Code", "Name");
			
			if(charges == null) return;
			
			var mVoucher = ClientContext.ServicesFactory.GetManager<IVoucherManager>();
			var voucherForm = EntityEdit.GetEntityEditForm(typeof(Broker.DataContracts.Documents.Voucher).Name);
			var voucher = mVoucher.New();
			
			voucher.SetReference(x => x.Vendor, vendor);

			int line = 0;
			foreach(RALBETO.Broker.DataContracts.Directories.Charge charge in charges)
			{
				RALBETO.Broker.DataContracts.Documents.VoucherItem voucherItem = new VoucherItem();
				voucherItem.Line = ++line;
				voucherItem.SetReference(x => x.Voucher, voucher);
				voucherItem.SetReference(x => x.Charge, charge);
				voucherItem.Source = dorder;
				voucher.Items.Add(voucherItem);
			}
			voucherForm.Initialize(voucher);
			((Form)voucherForm).ShowInMdi(form);
		}
		
		/// <summary>
		/// For suffix "T", an order not yet marked as printed for the trucker must pass the
		/// credit-limit check first; other suffixes and already-printed orders skip it.
		/// </summary>
		public static void SetStatusDeliveryOrderSent(Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list, String suffix)
		{
			var last_status = dorder.LastStatuses.Status(EntityStatusType.PrintableForm, new string[]{"DO/" + suffix});
			if(suffix == "T")
				if(last_status == null || last_status.Value != EntityStatusValue.Ok)
				{
					if(!DeliveryOrderPrintCheckCreditLimits(dorder)) return;
				}
			var list_of_links = new List<String>{dorder.Link};
			// The grid refreshes only when FormHelper.ReportWasSentSetStatus returns true.
			if(FormHelper.ReportWasSentSetStatus(Broker.Lists.DocumentType.DO, list_of_links, dorder.LastStatuses, "to Trucker", suffix))
				list.AutoRefreshGrid();
		}
		
		/// <summary>
		/// Marks the cargo-ready-for-pickup notice as sent to the trucker ("T") and refreshes the
		/// grid only when the status helper returns true.
		/// </summary>
		public static void SetStatusCargoReadyForPickUpSent(Broker.DataContracts.Documents.DeliveryOrder dorder, EntityList list)
		{
			var last_status = dorder.LastStatuses.Status(EntityStatusType.PrintableForm, new string[]{DocumentType.CARGOREADYFORPICKUP + "/T"});
			var list_of_links = new List<String>{dorder.Link};
			if(FormHelper.ReportWasSentSetStatus(Broker.Lists.DocumentType.CARGOREADYFORPICKUP, list_of_links, dorder.LastStatuses, "to Trucker", "T"))
				list.AutoRefreshGrid();
		}
		
		/// <summary>
		/// Each id is added only when its object is present, so the report may receive "Id",
		/// "AuthorizeId", both or neither.
		/// </summary>
		public static void PrintConsigneeAuthorization(Form owner, DeliveryCargoInfo current)
		{
			var parameters = new List<Parameter>();
			if(current.Shipment != null)
			parameters.Add("Id", current.Shipment.Id);
			if(current.DeliveryOrder_Trucker != null)
			parameters.Add("AuthorizeId", current.DeliveryOrder_Trucker.Id);
			Report.Open(owner, new ReportConsigneeAuthorityMakeEntry(), parameters);
		}
		
		public Helper()
		{
		}
	}
}
