namespace RALBETO.Reporting.InBond
{
    /// <summary>
    /// The back of the CBP 7512 form, added after each front page by ReportCBP7512Front. Its designed
    /// layout is not in the program: it prints as a blank sheet.
    /// </summary>
    public class ReportCBP7512Back : DevExpress.XtraReports.UI.XtraReport
    {
    }

    /// <summary>
    /// The acceptance front of the CBP 7512 form, added by ReportCBP7512Front for an item with
    /// acceptance lines. Its designed layout is not in the program: it prints its source plainly (PlainLayout).
    /// </summary>
    public class ReportCBP7512AFront : DevExpress.XtraReports.UI.XtraReport
    {
        public ReportCBP7512AFront()
        {
            PlainLayout.Add(this, typeof(RALBETO.Broker.DataContracts.Reports.InBond.ReportCBP7512Source));
        }
    }
}
