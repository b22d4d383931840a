namespace RALBETO.Reporting.Booking
{
    partial class ReportBookingShipmentConsolidationOverviewA
    {

        /// <summary>
        /// The report's designed layout is not in the program: the report prints its source plainly (PlainLayout).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Created = new DevExpress.XtraReports.Parameters.Parameter() { Name = "Created", Visible = false };
            this.paramTitle = new DevExpress.XtraReports.Parameters.Parameter() { Name = "paramTitle", Visible = false };
            this.IsBookingSingle = new DevExpress.XtraReports.Parameters.Parameter() { Name = "IsBookingSingle", Visible = false };
            this.paramScheduleId = new DevExpress.XtraReports.Parameters.Parameter() { Name = "paramScheduleId", Visible = false };
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { this.Created, this.paramTitle, this.IsBookingSingle, this.paramScheduleId });
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Booking.BookingConsolidationOverviewSource));
        }
    }
}
