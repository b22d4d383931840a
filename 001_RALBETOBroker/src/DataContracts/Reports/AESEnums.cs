/*
 * Declares report output formats with explicit numbers, report processing outcomes in which 0
 * means sent and each nonzero value names why a report was not sent, and paging navigation
 * directions.
 */
namespace RALBETO.Broker.DataContracts.Reports
{
    public enum ReportOutputFormat
    {
        PDF = 0, PRNX = 1, HTM = 2, XLSX = 3
    }

    public enum ReportProcessingResult
    {
        Sent = 0,
        NotSent_NoCommunicationProfiles = 1,
        NotSent_NoData = 2,
        NotSent_NoAlertType = 3
    }
}

namespace RALBETO.Broker.DataContracts
{
    public enum NavigationType
    {
        Refresh,
        First,
        Previous,
        Next,
        Last
    }
}
