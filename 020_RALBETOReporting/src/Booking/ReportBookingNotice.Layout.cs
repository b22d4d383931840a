namespace RALBETO.Reporting.Booking
{
    partial class ReportBookingNotice
    {

        /// <summary>
        /// The report's designed layout is not in the program: the report prints its source plainly (PlainLayout).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Created = new DevExpress.XtraReports.Parameters.Parameter() { Name = "Created", Visible = false };
            this.ReportCase = new DevExpress.XtraReports.Parameters.Parameter() { Name = "ReportCase", Visible = false };
            this.Title = new DevExpress.XtraReports.Parameters.Parameter() { Name = "Title", Visible = false };
            this.paramScheduleId = new DevExpress.XtraReports.Parameters.Parameter() { Name = "paramScheduleId", Visible = false };
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { this.Created, this.ReportCase, this.Title, this.paramScheduleId });
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Booking.BookingShipmentNoticeSource));
        }
    }
}
