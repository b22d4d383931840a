/*
 * Report formats 0 to 3; Pdf is an alias sharing 0 with PDF.
 */
namespace RALBETO.Broker.DataContracts.Reports
{
    public enum ReportOutputFormat
    {
        PDF = 0,
        PRNX = 1,
        HTM = 2,
        XLSX = 3,
        Pdf = PDF,
    }
}
