namespace RALBETO.Reporting.Booking
{
    partial class ReportBookingShipmentConsolidationsOverview
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailReportBand drConsolidations;
        private DevExpress.XtraReports.UI.DetailReportBand drSchedules;
        private DevExpress.XtraReports.UI.DetailReportBand drShipmentBookingLoads;
        private DevExpress.XtraReports.Parameters.Parameter paramScheduleId;
        private DevExpress.XtraReports.Parameters.Parameter paramTitle;

        /// <summary>
        /// The report's designed layout is not in the program: the report prints its source plainly (PlainLayout).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.paramTitle = new DevExpress.XtraReports.Parameters.Parameter() { Name = "paramTitle", Visible = false };
            this.paramScheduleId = new DevExpress.XtraReports.Parameters.Parameter() { Name = "paramScheduleId", Visible = false };
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { this.paramTitle, this.paramScheduleId });
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Booking.BookingConsolidationsOverviewSource));
        }
    }
}
