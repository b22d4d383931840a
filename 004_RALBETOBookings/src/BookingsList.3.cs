/*
 * Event handlers for the bookings list form. They act on the focused grid row, exposed as Current,
 * in response to grid tooltips, cell clicks, navigator buttons and menu items. Many handlers
 * return early when no row is focused. They then call a manager from ServicesFactory, run a report
 * through Report.Run with a Parameter list, or open another entity list form in the MDI with
 * filter parameters. Report and schedule actions pass list.AutoRefreshGrid as a callback or call
 * it directly. Clicks on status columns reuse the same handlers as the menu items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using RALBETO.Broker;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Reports.Common;
using RALBETO.Broker.Faults;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Broker.ServiceContracts.Documents;
using RALBETO.Reporting;
using RALBETO.Reporting.Common;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;

using Ship = RALBETO.Broker.Standard.DataContracts.Info.ShippingScheduleInfo;

namespace RALBETO.Bookings
{
	public partial class BookingsList : XtraForm, IEntityListForm
	{
		#region Event handlers
				
		/// <summary>
		/// Builds a tooltip for cells of the main list view only. The text is chosen by the
		/// column's FieldName and stays empty when no column matches.
		/// </summary>
		private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
		{			
			var grid = e.SelectedControl as DevExpress.XtraGrid.GridControl;
			if(grid == null) return;
			var tooltip = "";
			if(grid.MainView == list.View)
			{
				// Hits on headers, empty space or anything other than a data cell end handling
				// without a tooltip.
				GridHitInfo hitInfo = list.View.CalcHitInfo(e.ControlMousePosition);
				if(hitInfo.HitTest != GridHitTest.RowCell) return;
				var column = hitInfo.Column;
				var obj = (ShipmentLoadInfo)list.View.GetRow(hitInfo.RowHandle);
				if(obj != null)
				{
					// The overview and confirmation columns show the print status history for
					// their own document type, taken from the row's LastStatuses.
					if(hitInfo.Column.FieldName == "BookingOverview")
						tooltip = obj.LastStatuses.StatusesInfo(EntityStatusType.PRINT, new string[]{DocumentType.BKOVR});
					if(hitInfo.Column.FieldName == "BookingConfirmation")
						tooltip = obj.LastStatuses.StatusesInfo(EntityStatusType.PRINT, new string[]{DocumentType.BKCONFIRM});
					// The text depends only on whether the row has a shipping schedule set.
					if (hitInfo.Column.FieldName == "ScheduleConfirmed")
					{
						if (obj.ShippingSchedule == null)
						{
							tooltip = "Schedule not confirmed";
						}
						else
						{
							tooltip = "Schedule confirmed";
						}
					}
					// Document request columns are named "_Docs" plus the document type code.
					// Their tooltip is the last print status, built as user, client time, " -> "
					// and the status text.
					if ("_Docs" + DocumentType.DOCREQISF == hitInfo.Column.FieldName)
					{
						var s = obj.LastStatuses.Status(EntityStatusType.PRINT, new string[] { DocumentType.DOCREQISF });
						if(s != null)
							tooltip = s.User?.ToString() + SafeConverter.ToTimeClient(s.Time) + " -> " + s.Text;
					}
					if ("_Docs" + DocumentType.DOCREQSHP == hitInfo.Column.FieldName)
					{
						var s = obj.LastStatuses.Status(EntityStatusType.PRINT, new string[] { DocumentType.DOCREQSHP });
						if(s != null)
							tooltip = s.User?.ToString() + SafeConverter.ToTimeClient(s.Time) + " -> " + s.Text;
					}
				}				
				// The remark column shows the row's user remark when it has one.
				if (hitInfo.Column.FieldName == "_UserRemarkType")
				{
					if (obj.UserRemark!=null)
						tooltip = obj.UserRemark;
				}
				// Reached for every data cell of the list view with whatever text was chosen,
				// which may be empty.
				FormHelper.AddGridViewToolTipControlInfo(tooltip, hitInfo, e);
			}
		}

		/// <summary>
		/// The focused row is stored in the popup's Tag so the print menu items receive the row the
		/// menu was opened for.
		/// </summary>
		private void nav_ButtonPrintClick(object sender, EventArgs e)
		{			
			if(Current == null) return;
			ppPrint.Tag = Current;
			ppPrint.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// Toggles schedule confirmation for the focused row's booking consolidation and ignores
		/// rows whose consolidation number is 0. With no schedule set, the user picks an actual
		/// schedule and the server confirms it. With a schedule set, a Yes answer makes the server
		/// call with schedule id 0. The grid refreshes after each call that doesn't throw.
		/// </summary>
		void ScheduleConfirmUnconfirm()
		{
			if(Current == null || Current.BookingConsolidationNumber == default(long)) return;
			
			if (Current.ShippingSchedule == null)
			{
				var manager = ServicesFactory.GetManager<IShipmentManager>();
				var bc = manager.GetBookingConsolidation(Current.Id);
				// Projects each actual schedule into a Ship row. SellingTotal sums the booking
				// loads of every shipment in the consolidation that reference that schedule, e.g.
				// loads of 100 and 250 on one schedule give 350. The query is deferred, so Count
				// and SelectItem each enumerate it.
				var items = bc.Schedules.Where(x => x.IsActual).Select(x => new Ship{Id = x.Id, Agent = x.Agent, Code = x.Code, Number = x.Number, Carrier = x.Carrier, DateOfExport = x.DateOfExport, ConveyanceName = x.ConveyanceName, 
					TripIdentifier = x.TripIdentifier, ForeignPortOfLading = x.ForeignPortOfLading, PortOfUnlading = x.PortOfUnlading, PortOfEntry = x.PortOfEntry,
					SellingTotal = bc.Shipments.SelectMany(z => z.BookingLoads).Where(z => z.ShippingSchedule_Id == x.Id).Sum(z => z.SellingTotal)});
				if(items.Count() == 0) throw new ErrorException("Schedule confirmation", "There no schedules found!");
				// The string array lists the columns shown in the selection dialog. A null result
				// means no schedule was picked and nothing changes.
				Ship item = Input.SelectItem(items, "Select schedule for confirmation, consolidation #: " + Current.BookingConsolidationNumber, 
					new string[]{"Code", "Number", "Carrier", "DateOfExport", "SellingTotal", "ConveyanceName", "TripIdentifier", "ForeignPortOfLading", "PortOfUnlading", "PortOfEntry", "Agent"});
				if(item != null)
				{
					try 
					{
						manager.ShippingScheduleConfirm(Current.BookingConsolidationNumber, item.Id);
					}
					catch(System.ServiceModel.FaultException<EntryValidationFault> ex)
					{
						// A link to the consolidation is attached to the validation fault before
						// it is rethrown, so the error can point at the consolidation's edit form.
						ex.Detail.EntityLinkForEditForm = new EntityLink(typeof(BookingConsolidationInfo), Current.Id);
						throw ex;
					}
					list.AutoRefreshGrid();
				}
			}
			else
			{
				// Answering No leaves the confirmation as it is.
				if(MessageBoxes.AskQuestion(FormShowMessage.DialogType.Question, "Booking", "Schedule confirmation", "Do you want to unconfirm schedule?") == DialogResult.No) return;
				try
				{
					ServicesFactory.GetManager<IShipmentManager>().ShippingScheduleConfirm(Current.BookingConsolidationNumber, 0);
				}
				catch(System.ServiceModel.FaultException<EntryValidationFault> ex)
				{
					ex.Detail.EntityLinkForEditForm = new EntityLink(typeof(BookingConsolidationInfo), Current.Id);
					throw ex;
				}
				list.AutoRefreshGrid();
			}
		}

		private void list_DefaultLayout(object sender, EventArgs e)
		{
			listSetDefaultLayout();
		}

		/// <summary>
		/// Sets the void button to UnVoid for rows that are not actual and to Void otherwise. With
		/// no focused row the button keeps its previous kind.
		/// </summary>
		private void list_FocusedRowObjectChanged(object sender, EventArgs e)
		{
			if(Current != null)
			{
				if(Current.IsNotActual) nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.UnVoid;
				else nav.ButtonVoidUnVoidKind = Navigator.VoidUnVoidKind.Void;
			}
		}

		private void btShippingSchedules_Click(object sender, EventArgs e)
		{
			ShippingScheduleList f = new ShippingScheduleList();
			f.ShowInMdi();
		}

		/// <summary>
		/// Runs the consolidation overview report for the focused row. A voided row gets an error
		/// message, and a missing importer raises an error. The active system configuration chooses
		/// between the A variant and the standard report.
		/// </summary>
		private void miReportBookingConsolidationOverview_ItemClick(object sender, ItemClickEventArgs e)
		{
			var manager = ServicesFactory.GetManager<ISystemConfigurationManager>();
			var cfg = manager.GetActive();

			if(Current == null) return;
			if(Current.IsNotActual)
			{
				MessageBoxes.ShowError("Booking overview report", "Print", "Shipment is voided.");
				return;
			}
			if(Current.Importer == null)
				throw new ErrorException("Booking consolidation overview report", "Importer isn't defined!");
			var parameters = new List<Parameter>();
			if(Current.Importer != null) parameters.Add("ContactId",  Current.Importer.Id);
			else parameters.Add("ContactId",  null);
			// The consolidation number is passed as a string, and ReportType marks the print with
			// the BKOVR document type.
			parameters.Add("BookingConsolidationNumber",  Current.BookingConsolidationNumber.ToString());
			parameters.Add("ReportType", DocumentType.BKOVR);

			if (cfg.Booking_UseBookingOverviewReportA)
				Report.Run(this, new Reporting.Booking.ReportBookingShipmentConsolidationOverviewA(), parameters, null, p => list.AutoRefreshGrid());
			else
				Report.Run(this, new Reporting.Booking.ReportBookingShipmentConsolidationOverview(), parameters, null, p => list.AutoRefreshGrid());
		}

		private void nav_ButtonEventsClick(object sender, EventArgs e)
		{
			if(Current != null)
			{
				// Events are looked up under the Shipment entity type using the row's Id.
				var link = new EntityLink(typeof(Shipment), Current.Id);
				EntityEdit.ShowEvents(link.Link, this);
			}
		}

		private void miConfirmUnconfirm_ItemClick(object sender, ItemClickEventArgs e)
		{
			ScheduleConfirmUnconfirm();
		}

		private void miCheckBookingConsolidationOverview_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				var manager = ServicesFactory.GetManager<IShipmentManager>();
				// Server-side check of the row's tree for printing the overview. A validation
				// fault propagates, so the ready message shows only when the check passes.
				manager.ValidateTreeById(Current.Id, "Print" + DocumentType.BKOVR);
			}
			catch(System.ServiceModel.FaultException<EntryValidationFault> ex)
			{
				throw ex;
			}
			MessageBoxes.ShowInfo("Consolidation ready for print!");
		}

		private void nav_ButtonCheckClick(object sender, EventArgs e)
		{
			ppCheck.ShowPopup(Cursor.Position);
		}

		/// <summary>
		/// Report source builder: reads Id and Documents, fetches the agent document request source
		/// and stores it serialized under "Source". It is called once directly and is also handed
		/// to Report.Run as a callback.
		/// </summary>
		void RequestBookingToAgentOnboardConfirmation(List<Parameter> parameters)
		{
			long id = parameters.GetParameterValue<long>("Id");
			string docs = parameters.GetParameterValue<string>("Documents");

			var source = ServicesFactory.RalbetoReportingManager.GetDOCREQSHPBookingToAgentSource(id, docs);

			parameters.Set("Source", source.WriteObjectDataContract());
		}

		private void miRequestBookingToAgentOnboardConfirmation_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Requires an agent on the row. The user checks which of three document types to
			// request, and nothing runs when the result is null or empty.
			if(Current == null) return;
			if(Current.Agent == null) throw new ErrorException("Documents request", "Agent not defined!");

			var types = new List<DocumentType>();
			types.Add(ListItem<DocumentType>.FindByCode(DocumentType.DN));
			types.Add(ListItem<DocumentType>.FindByCode(DocumentType.MBLORIG));
			types.Add(ListItem<DocumentType>.FindByCode(DocumentType.HBLORIG));

			var docs = Input.CheckItems(types, null, "Select documents for Agent request");

			if(docs != null && docs.Count > 0)
			{

				var parameters = new List<Parameter>();
				parameters.Add("ContactId",  Current.Agent.Id);
				// Id is the consolidation number here, while the ISF request passes the row Id.
				parameters.Add("Id",  Current.BookingConsolidationNumber);
				parameters.Add("Document",  "BookingConsolidation");
				// Checked codes are joined with commas, e.g. "DN,MBLORIG".
				parameters.Add("Documents",  string.Join(",", docs.Cast<DocumentType>().Select(x=>x.Code).ToArray()));
				
				this.RequestBookingToAgentOnboardConfirmation(parameters);

				Report.Run(this, new ReportSystemInformer(), parameters, this.RequestBookingToAgentOnboardConfirmation, p => list.AutoRefreshGrid());
			}
		}

		/// <summary>
		/// ISF counterpart of the builder above. It needs only Id to fetch its source.
		/// </summary>
		void RequestBookingToAgentISF(List<Parameter> parameters)
		{
			long id = parameters.GetParameterValue<long>("Id");

			var source = ServicesFactory.RalbetoReportingManager.GetDOCREQISFBookingToAgentSource(id);

			parameters.Set("Source", source.WriteObjectDataContract());
		}

		private void miRequestBookingToAgentISF_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null) return;
			if (Current.Agent == null) throw new ErrorException("Documents request", "Agent not defined!");

			var parameters = new List<Parameter>();
			parameters.Add("ContactId", Current.Agent.Id);
			parameters.Add("Id", Current.Id);

			this.RequestBookingToAgentISF(parameters);

			Report.Run(this, new ReportSystemInformer(), parameters, this.RequestBookingToAgentISF, p => list.AutoRefreshGrid());
		}

		/// <summary>
		/// Clicks on the status columns run the same actions as the matching menu items, passing
		/// null event args to the menu handlers.
		/// </summary>
		private void list_RowCellOpenAction(object sender, RowCellClickEventArgs e)
		{
			if (e.Column.FieldName == "_UserRemarkType")
			{
				nav_ButtonUserDataClick(sender, e);
			}
			else if(e.Column.FieldName == "BookingOverview")
			{
				miReportBookingConsolidationOverview_ItemClick(sender, null);
			}
			else if(e.Column.FieldName == "ScheduleConfirmed")
			{
				ScheduleConfirmUnconfirm();
			}
			else if(e.Column.FieldName == "BookingConfirmation")
			{
				miReportBookingConfirmationAgent_ItemClick(sender, null);
			}
			else if("_Docs" + DocumentType.DOCREQISF == e.Column.FieldName)
			{
				miRequestBookingToAgentISF_ItemClick(sender, null);
			}
			else if("_Docs" + DocumentType.DOCREQSHP == e.Column.FieldName)
			{
				miRequestBookingToAgentOnboardConfirmation_ItemClick(sender, null);
			}

			// After any routing, a non-null cell value is also passed to the link opener, and null
			// values open nothing.
			if(e.CellValue == null) return;
			FormHelper.CellClickOpenLink(list.View.GridControl, e);
		}

		private void btGoToCustomsEntry_ItemClick(object sender, ItemClickEventArgs e)
		{
			if(Current == null) return;
			// The shipment is reloaded from the server to confirm it has a customs entry before
			// the customs entry list opens filtered by the row's Shipment.
			var f = shipmentManager.Get(Current.Id);
			if(!f.CustomsEntry_Id.HasValue) throw new ErrorException("Customs Entry", "There no Customs Entry for this Shipment!");

			var k = EntityEdit.GetEntityListForm(typeof(CustomsEntry).Name, "");
			var parameters = new List<Parameter>();
			parameters.Add("Shipment", Current.Shipment);
			((IParametrize)k).SetParameters(parameters);
			((Form)k).ShowInMdi(this);
		}

		private void btGoToBreakBulk_ItemClick(object sender, ItemClickEventArgs e)
		{
			if(Current == null) return;
			// The shipment is loaded with its break bulk, and the target list is filtered by that
			// entity's number, e.g. "[Number] = 42". The ISF handler below works the same way.
			var f = shipmentManager.Get(Current.Id, "BreakBulk");
			if(!f.BreakBulk_Id.HasValue) throw new ErrorException("Breakbulk", "There no Breakbulk for this Shipment!");

			var k = EntityEdit.GetEntityListForm(typeof(BreakBulk).Name, "");
			var parameters = new List<Parameter>();
			parameters.Add("ActiveFilter", "[Number] = " + f.BreakBulk.Number.ToString());
			((IParametrize)k).SetParameters(parameters);
			((Form)k).ShowInMdi(this);
		}

		private void btGoToISF_ItemClick(object sender, ItemClickEventArgs e)
		{
			if(Current == null) return;
			var f = shipmentManager.Get(Current.Id, "ImporterSecurityFiling");

			if(!f.ImporterSecurityFiling_Id.HasValue) throw new ErrorException("ISF", "There no ISF for this Shipment!");

			var k = EntityEdit.GetEntityListForm(typeof(ImporterSecurityFiling).Name, "");
			var parameters = new List<Parameter>();
			parameters.Add("ActiveFilter", "[Number] = " + f.ImporterSecurityFiling.Number.ToString());
			((IParametrize)k).SetParameters(parameters);
			((Form)k).ShowInMdi(this);
		}

		private void btGoToStatement_ItemClick(object sender, ItemClickEventArgs e)
		{
			if(Current == null) return;
			
			// The row's own CustomsEntry is used without a server call, and without one only a
			// warning appears.
			if(Current.CustomsEntry == null)
			{
				MessageBoxes.ShowWarning("Customs entry did not made!");
				return;
			}
			else
			{
				var k = EntityEdit.GetEntityListForm(typeof(StatementDaily).Name, "");
				var parameters = new List<Parameter>();
				parameters.Add("CustomsEntry", Current.CustomsEntry);
				((IParametrize)k).SetParameters(parameters);
				((Form)k).ShowInMdi(this);
			}
		}

		private void btGoToCustomerInvoice_ItemClick(object sender, ItemClickEventArgs e)
		{
			if(Current == null) return;
			var f = EntityEdit.GetEntityListForm(typeof(CustomerInvoice).Name, "");
			var parameters = new List<Parameter>();
			// Builds a Shipment stub from the row's Id, Date and Number. Date.Value and
			// Number.Value require both to be set.
			parameters.Add("Shipment", new Shipment{Id = Current.Id, Date = Current.Date.Value, Number = Current.Number.Value});
			((IParametrize)f).SetParameters(parameters);
			((Form)f).ShowInMdi(this);
		}

		private void btGoToDeliveryOrder_ItemClick(object sender, ItemClickEventArgs e)
		{
			if(Current == null) return;
			// This form is shown before its parameters are set. The filter compares
			// Shipment.Number with the number as a quoted string.
			var f = EntityEdit.GetEntityListForm(typeof(DeliveryOrderCargo).Name, "");
			((Form)f).ShowInMdi(this);

			var parameters = new List<Parameter>();
			parameters.Add("ActiveFilter", "Shipment.Number = '" + Current.Number.ToString() + "'");
			((IParametrize)f).SetParameters(parameters);
		}
		#endregion
	}
}
