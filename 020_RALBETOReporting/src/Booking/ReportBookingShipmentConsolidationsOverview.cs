/*
 * Builds a booking consolidation overview report from a list of consolidation numbers and a main
 * company id. The caller must call SetParameters before Prepare, because Prepare passes the stored
 * numbers to the reporting manager and binds the rows it returns as the DataSource. From the first
 * returned row, Prepare also sets the email subject, the keep-sent flag and the
 * transportation-mode options, and then renders the document. While the report prints, event
 * handlers read the current detail-band rows to compute per-consolidation selling totals and
 * schedule comments. The BeforePrint handler passes the current schedule id to the SellingTotal
 * field through paramScheduleId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

using DevExpress.XtraReports.UI;
using DevExpress.DataAccess;
using DevExpress.DataAccess.ObjectBinding;

using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.ServiceContracts;
using RALBETO.Broker.Lists;

using RALBETO.Broker.Standard.DataContracts.Reports;
using RALBETO.Broker.DataContracts.Reports.Booking;

namespace RALBETO.Reporting.Booking
{
    public partial class ReportBookingShipmentConsolidationsOverview : DevExpress.XtraReports.UI.XtraReport, IReport, IParametrize
    {
        /// <summary>
        /// False until Prepare runs on a non-empty source. After that it is true only if no
        /// shipment in the first source row is a pre-booking.
        /// </summary>
        public bool KeepSentState
        {
            get { return keepSentState; }
        }


        public string ReportName
        {
            get { return "Booking consolidation overview by importer"; }
        }


        public string DocumentType
        {
            get { return RALBETO.Broker.Lists.DocumentType.BKOVR; }
        }


        /// <summary>
        /// Null until Prepare receives at least one source row. After that it always requests
        /// transportation-mode handling.
        /// </summary>
        public DocumentTypeOptions DocumentTypeOptions
        {
            get { return documentTypeOptions; }
        }

        public long? ContactId
        {
            get { return contactId; }
        }

        public string SourceLink { get { return null; } }

        public string Message { get { return ""; } }
        public string PreviewOnlyReason { get { return null; } }

        public RALBETO.Broker.DataContracts.Reports.ReportSendingContent SendingContent { get { return RALBETO.Broker.DataContracts.Reports.ReportSendingContent.HtmlShipmentBookingOverview; } }
        public DevExpress.XtraReports.UI.XtraReport Report
        {
            get { return this; }
        }

        public SystemAlertType AlertType
        {
            get { return null; }
        }

        private Broker.Services.ServicesFactory _ServicesFactory = null;
        public Broker.Services.ServicesFactory ServicesFactory
        {
            get { return _ServicesFactory; }
            set { _ServicesFactory = value; }
        }

        private long[] bookingConsolidationNumbers;

        bool keepSentState = false;
        List<BookingConsolidationsOverviewSource> listSource = new List<BookingConsolidationsOverviewSource>();
        DocumentTypeOptions documentTypeOptions = null;
        long? contactId = null;
        Dictionary<string, decimal> totalCTN = new Dictionary<string, decimal>();

        public ReportBookingShipmentConsolidationsOverview()
        {
            InitializeComponent();
        }

        public void Prepare()
        {
            BookingConsolidationsOverviewSource data = new BookingConsolidationsOverviewSource();
            listSource.Add(data);

            IRalbetoReportingManager manager = Reports.GetRalbetoReportingManager(this);
            // Replaces the list built just above with the manager's result. Only the first element
            // of that result is used for the subject and options below.
            listSource = manager.GetBookingConsolidationsOverviewSource(bookingConsolidationNumbers.ToList());

            Report.Parameters["paramTitle"].Value = "BOOKING CONSOLIDATION OVERVIEW";

            DataSource = listSource;

            if (listSource != null && listSource.Count > 0)
            {
                ExportOptions.Email.Subject = listSource[0].EmailSubject;
                // For example, if one of three shipments in the consolidations has PreBooking set,
                // the count is 1 and keepSentState becomes false.
                keepSentState = listSource[0].Consolidations.SelectMany(x => x.Shipments).Where(y => y.PreBooking).Count() == 0;

                documentTypeOptions = new DocumentTypeOptions();
                documentTypeOptions.UseTransportationMode = true;
                // Takes the mode of the first shipment across all consolidations. When there are
                // no shipments, the null-conditional leaves the mode null.
                documentTypeOptions.TransportationMode = listSource[0].Consolidations.SelectMany(x => x.Shipments).FirstOrDefault()?.TransportationMode;
            }

            // Runs last, so rendering sees the DataSource, the subject and the options set above.
            CreateDocument();
        }

        public bool HasData
        {
            get
            {
                return true;
            }
        }

        public void SetParameters(List<RALBETO.Broker.DataContracts.Parameter> parameters)
        {
            // A missing MainCompanyId leaves contactId null.
            contactId = parameters.GetParameterValue<long?>("MainCompanyId", (long?)null);
            bookingConsolidationNumbers = (long[])parameters.GetParameterValue<long[]>("BookingConsolidationNumbers", null);
        }

        public List<RALBETO.Broker.DataContracts.Parameter> GetParameters()
        {
            // Starts from the definitions in GetParametersSet and fills in the current values. The
            // names must match the ones SetParameters reads.
            var ret = GetParametersSet();

            ret.Set("BookingConsolidationNumbers", bookingConsolidationNumbers);
            ret.Set("MainCompanyId", contactId);

            return ret;
        }

        /// <summary>
        /// Returns the two parameter definitions with names, type names and descriptions, but no
        /// values.
        /// </summary>
        public List<RALBETO.Broker.DataContracts.Parameter> GetParametersSet()
        {
            List<RALBETO.Broker.DataContracts.Parameter> ret = new List<RALBETO.Broker.DataContracts.Parameter>();

            ret.Add(new RALBETO.Broker.DataContracts.Parameter
            {
                Name = "BookingConsolidationNumbers",
                TypeName = typeof(long[]).Name,
                Description = "Ref #"
            });

            ret.Add(new RALBETO.Broker.DataContracts.Parameter
            {
                Name = "MainCompanyId",
                TypeName = typeof(long?).Name,
                Description = "Main Company Id"
            });

            return ret;
        }

        /// <summary>
        /// Writes the current schedule's id into paramScheduleId, or 0 when there is no schedule
        /// row, so that SellingTotal filters loads by that schedule. Hides the loads band when it
        /// has no current load row.
        /// </summary>
        private void drShipmentBookingLoads_BeforePrint(object sender, CancelEventArgs e)
        {
            ShippingSchedule sched = this.drSchedules.GetCurrentRow() as ShippingSchedule;


            if (null != sched)
                this.Parameters["paramScheduleId"].Value = sched.Id;
            else
                this.Parameters["paramScheduleId"].Value = 0L;


            ShipmentBookingLoad bookload = this.drShipmentBookingLoads.GetCurrentRow() as ShipmentBookingLoad;

            if (null != bookload)
                this.drShipmentBookingLoads.Visible = true;
            else
                this.drShipmentBookingLoads.Visible = false;
        }

        private void SellingTotal_GetValue(object sender, GetValueEventArgs e)
        {
            var cons = this.drConsolidations.GetCurrentRow() as BookingConsolidationOverviewSource;
            // Sums only the loads whose schedule matches paramScheduleId. For example, with
            // schedule 7 and loads of 100 on schedule 7 and 50 on schedule 8, the value is 100.
            e.Value = cons.Shipments.SelectMany(z => z.BookingLoads).Where(z => z.ShippingSchedule_Id == (long)paramScheduleId.Value).Sum(z => z.SellingTotal);
        }

        private void ShipmentsSellingTotal_GetValue(object sender, GetValueEventArgs e)
        {
            var cons = this.drConsolidations.GetCurrentRow() as BookingConsolidationOverviewSource;
            // Sums the charges of every shipment in the current consolidation, with no schedule
            // filter.
            e.Value = cons.Shipments.SelectMany(z => z.Charges).Sum(z => z.SellingTotal);
        }

        /// <summary>
        /// Adds the two totals above, but reads the schedule directly from drSchedules instead of
        /// from paramScheduleId.
        /// </summary>
        private void TotalFreightCost_GetValue(object sender, GetValueEventArgs e)
        {
            var cons = this.drConsolidations.GetCurrentRow() as BookingConsolidationOverviewSource;
            var schedule = this.drSchedules.GetCurrentRow() as ShippingSchedule;

            var shipment_schedule_cost = cons.Shipments.SelectMany(z => z.BookingLoads).Where(z => z.ShippingSchedule_Id == schedule.Id).Sum(z => z.SellingTotal);
            var shipment_cost = cons.Shipments.SelectMany(z => z.Charges).Sum(z => z.SellingTotal);

            // For example, loads of 100 on the current schedule plus charges of 30 give 130.
            e.Value = shipment_schedule_cost + shipment_cost;
        }

        private void ScheduleComment_GetValue(object sender, GetValueEventArgs e)
        {
            // Shows the comment of the schedule row that is currently printing.
            var schedule = this.drSchedules.GetCurrentRow() as ShippingSchedule;

            e.Value = schedule.Comment;
        }
    }
}
