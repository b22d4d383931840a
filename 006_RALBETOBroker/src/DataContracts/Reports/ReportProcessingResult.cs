/*
 * Results of sending a report: 0 is Sent, and 1 to 4 are not-sent or failed outcomes. Success and
 * NoCommunicationProfile alias 0 and 1.
 */
namespace RALBETO.Broker.DataContracts.Reports
{
    public enum ReportProcessingResult
    {
        Sent = 0,
        NotSent_NoCommunicationProfiles = 1,
        NotSent_NoData = 2,
        NotSent_NoAlertType = 3,
        SendingFail = 4,
        // The names the client's send handlers use.
        Success = Sent,
        NoCommunicationProfile = NotSent_NoCommunicationProfiles
    }
}
