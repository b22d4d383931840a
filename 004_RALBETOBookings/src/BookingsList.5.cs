/*
 * Menu handlers on the bookings list form that open booking reports for the selected shipment held
 * in Current, plus one preset filter. Each report handler checks the shipment's importer or agent,
 * its voided flag and sometimes its schedule, then builds a Parameter list for Report.Open or
 * Report.Run. Each report call also passes a callback that refreshes the grid held in the form's
 * list field. The four notice handlers differ only in the Layout value and the error title.
 * Dispose releases the designer's components container.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using static RALBETO.Broker.ClientContext;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.Lists;
using RALBETO.Broker.ServiceContracts.Directories;
using RALBETO.Reporting;
using RALBETO.Reporting.Booking;
using RALBETO.Reporting.Forms;
using RALBETO.Windows.Forms;
using RALBETO.Windows.Forms.Common;
using RALBETO.Windows.Forms.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALBETO.Bookings
{
	public partial class BookingsList : XtraForm, IEntityListForm, IParametrize, IDisposable
	{
		/// <summary>
		/// The checks run in a fixed order: importer, then voided, then confirmed schedule. The
		/// first one that fails throws an ErrorException titled with this report's name, so no
		/// contact lookup happens and no report opens.
		/// </summary>
		private void miReportBookingShipmentNotices_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current.Importer == null)
			{
				throw new ErrorException("Booking consolidation notice report", "Importer isn't defined!");
			}
			if (Current.IsNotActual)
			{
				throw new ErrorException("Booking consolidation notice report", "Shipment is voided.");
			}
			if (Current.ShippingSchedule == null)
			{
				throw new ErrorException("Booking consolidation notice report", "Shipment hasn't been confirmed!");
			}
			// Loads the importer's contact by id, passing "MainCompany" with the request; the
			// contact's MainCompany_Id becomes the report's MainCompanyId parameter.
			Contact contact = ServicesFactory.GetManager<IContactManager>().Get(Current.Importer.Id, "MainCompany");
			List<Parameter> list = new List<Parameter>();
			list.Add("MainCompanyId", contact.MainCompany_Id);
			// The report takes a set of consolidation numbers, so the single selected number is
			// wrapped in a one-element array.
			list.Add("BookingConsolidationNumbers", new long[1] { Current.BookingConsolidationNumber });
			list.Add("Layout", "NOTICE");
			// The local variable named list hides the form field of the same name, so the refresh
			// callback needs this.list to reach the grid rather than the parameter list.
			RALBETO.Reporting.Forms.Report.Open(this, new ReportBookingNoticeConsolidations(), list, null, (List<Parameter> p) => FormHelper.AutoRefreshGrid(this.list));
		}

		private void miFilterShipmentWithoutCE_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Resetting first keeps criteria from an earlier filter from narrowing this one. The
			// preset then shows actual shipments without a booking number or entry, arriving
			// between now minus 14 days and now plus 7 days. That is a 21-day window that keeps
			// the current time of day at both ends.
			ResetFilter();
			bActual.Checked = true;
			bHasBookingNo.Checked = false;
			bHasEntry.Checked = false;
			bpDateOfArrival.PeriodFrom = DateTime.Now.AddDays(-14.0);
			bpDateOfArrival.PeriodTo = DateTime.Now.AddDays(7.0);
			ApplyFilter();
		}

		/// <summary>
		/// Same checks and parameters as the shipment notice handler; Layout "ETD" picks the
		/// departure-confirmation variant of the same report class.
		/// </summary>
		private void miReportBookingNoticeETDConfirmationConsolidation_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current.Importer == null)
			{
				throw new ErrorException("Booking estimated time of departure confirmation report", "Importer isn't defined!");
			}
			if (Current.IsNotActual)
			{
				throw new ErrorException("Booking estimated time of departure confirmation report", "Shipment is voided.");
			}
			if (Current.ShippingSchedule == null)
			{
				throw new ErrorException("Booking estimated time of departure confirmation report", "Shipment hasn't been confirmed!");
			}
			Contact contact = ServicesFactory.GetManager<IContactManager>().Get(Current.Importer.Id, "MainCompany");
			List<Parameter> list = new List<Parameter>();
			list.Add("MainCompanyId", contact.MainCompany_Id);
			list.Add("BookingConsolidationNumbers", new long[1] { Current.BookingConsolidationNumber });
			list.Add("Layout", "ETD");
			RALBETO.Reporting.Forms.Report.Open(this, new ReportBookingNoticeConsolidations(), list, null, (List<Parameter> p) => FormHelper.AutoRefreshGrid(this.list));
		}

		/// <summary>
		/// Layout "ONBOARD" picks the on-board confirmation variant of the shared notice report.
		/// </summary>
		private void miReportBookingNoticeOnBoardConfirmationConsolidation_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current.Importer == null)
			{
				throw new ErrorException("Booking onboard confirmation notice report", "Importer isn't defined!");
			}
			if (Current.IsNotActual)
			{
				throw new ErrorException("Booking onboard confirmation notice report", "Shipment is voided.");
			}
			if (Current.ShippingSchedule == null)
			{
				throw new ErrorException("Booking onboard confirmation notice report", "Shipment hasn't been confirmed!");
			}
			Contact contact = ServicesFactory.GetManager<IContactManager>().Get(Current.Importer.Id, "MainCompany");
			List<Parameter> list = new List<Parameter>();
			list.Add("MainCompanyId", contact.MainCompany_Id);
			list.Add("BookingConsolidationNumbers", new long[1] { Current.BookingConsolidationNumber });
			list.Add("Layout", "ONBOARD");
			RALBETO.Reporting.Forms.Report.Open(this, new ReportBookingNoticeConsolidations(), list, null, (List<Parameter> p) => FormHelper.AutoRefreshGrid(this.list));
		}

		/// <summary>
		/// Layout "WITHCHARGES" picks the variant of the shared notice report that includes
		/// charges.
		/// </summary>
		private void miReportBookingNoticeWithChargesConsolidation_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current.Importer == null)
			{
				throw new ErrorException("Booking shipment notice with charges report", "Importer isn't defined!");
			}
			if (Current.IsNotActual)
			{
				throw new ErrorException("Booking shipment notice with charges report", "Shipment is voided.");
			}
			if (Current.ShippingSchedule == null)
			{
				throw new ErrorException("Booking shipment notice with charges report", "Shipment hasn't been confirmed!");
			}
			Contact contact = ServicesFactory.GetManager<IContactManager>().Get(Current.Importer.Id, "MainCompany");
			List<Parameter> list = new List<Parameter>();
			list.Add("MainCompanyId", contact.MainCompany_Id);
			list.Add("BookingConsolidationNumbers", new long[1] { Current.BookingConsolidationNumber });
			list.Add("Layout", "WITHCHARGES");
			RALBETO.Reporting.Forms.Report.Open(this, new ReportBookingNoticeConsolidations(), list, null, (List<Parameter> p) => FormHelper.AutoRefreshGrid(this.list));
		}

		/// <summary>
		/// With no selected row this does nothing. A missing agent throws. Unlike the consolidation
		/// variant, it passes ContactId and a single number rather than an array, and it uses
		/// Report.Run.
		/// </summary>
		private void miReportBookingConfirmationAgent_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current != null)
			{
				if (Current.Agent == null)
				{
					throw new ErrorException("Booking confirmation", "Agent not defined!");
				}
				List<Parameter> list = new List<Parameter>();
				list.Add("ContactId", Current.Agent.Id);
				list.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber);
				RALBETO.Reporting.Forms.Report.Run(this, new ReportBookingConfirmationAgent(), list, null, (List<Parameter> p) => FormHelper.AutoRefreshGrid(this.list));
			}
		}

		/// <summary>
		/// Consolidation form of the agent confirmation: it sends the agent as AgentId and the
		/// number inside a one-element array to Report.Open.
		/// </summary>
		private void miReportBookingConfirmationAgentConsolidation_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null)
			{
				return;
			}
			if (Current.Agent == null)
			{
				throw new ErrorException("Booking confirmation", "Agent not defined!");
			}
			List<Parameter> list = new List<Parameter>();
			list.Add("AgentId", Current.Agent.Id);
			list.Add("BookingConsolidationNumbers", new long[1] { Current.BookingConsolidationNumber });
			RALBETO.Reporting.Forms.Report.Open(this, new ReportBookingConfirmationAgentConsolidations(), list, null, (List<Parameter> p) => FormHelper.AutoRefreshGrid(this.list));
		}

		/// <summary>
		/// A voided shipment only shows an error box and returns, and this check comes before the
		/// importer check. Only a missing importer is raised as an exception.
		/// </summary>
		private void miReportBookingConsolidationOverviewA_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Current == null)
			{
				return;
			}
			if (Current.IsNotActual)
			{
				MessageBoxes.ShowError("Booking overview report", "Print", "Shipment is voided.");
				return;
			}
			if (Current.Importer == null)
			{
				throw new ErrorException("Booking consolidation overview report", "Importer isn't defined!");
			}
			List<Parameter> list = new List<Parameter>();
			if (Current.Importer != null)
			{
				list.Add("ContactId", Current.Importer.Id);
			}
			else
			{
				list.Add("ContactId", null);
			}
			// This report receives the consolidation number as a string, unlike the other
			// handlers, which pass it as a number.
			list.Add("BookingConsolidationNumber", Current.BookingConsolidationNumber.ToString());
			// DocumentType.BKOVR goes to the report as its ReportType parameter.
			list.Add("ReportType", DocumentType.BKOVR);
			RALBETO.Reporting.Forms.Report.Run(this, new ReportBookingShipmentConsolidationOverviewA(), list, null, (List<Parameter> p) => FormHelper.AutoRefreshGrid(this.list));
		}

		/// <summary>
		/// Components are released only on an explicit Dispose (disposing true) and only if the
		/// container exists. The base call runs in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
