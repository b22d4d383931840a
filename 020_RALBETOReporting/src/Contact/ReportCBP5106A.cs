namespace RALBETO.Reporting.Contact
{
    /// <summary>
    /// The CBP 5106 form's continuation sheets (A and B), added after the form's pages by ReportCBP5106.
    /// Their designed layouts are not in the program: they print as blank sheets, and the form itself
    /// prints the whole source.
    /// </summary>
    public class ReportCBP5106A : DevExpress.XtraReports.UI.XtraReport
    {
    }

    public class ReportCBP5106B : DevExpress.XtraReports.UI.XtraReport
    {
    }
}
