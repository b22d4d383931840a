namespace RALBETO.Reporting.Contact
{
    partial class ReportCBP5106
    {
        /// <summary>
        /// The form's designed layout is not in the program: the report prints its source plainly (PlainLayout).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CBPLogoPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TypeOfAction = new DevExpress.XtraReports.Parameters.Parameter() { Name = "TypeOfAction", Visible = false };
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { this.TypeOfAction });
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.Contacts.ReportCBP5106Source));
        }
    }
}
