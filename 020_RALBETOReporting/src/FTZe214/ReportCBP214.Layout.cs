namespace RALBETO.Reporting.FTZe214
{
    partial class ReportCBP214
    {
        /// <summary>
        /// The form's designed layout is not in the program: the report prints its source plainly (PlainLayout).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CBPLogoPicture = new DevExpress.XtraReports.UI.XRPictureBox();
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.FTZe214.ReportCBP214Source));
        }
    }
}
