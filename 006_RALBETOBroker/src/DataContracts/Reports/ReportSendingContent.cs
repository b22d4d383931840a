/*
 * Ways a report's content is sent; BODYATTACHMENT aliases value 1.
 */
namespace RALBETO.Broker.DataContracts.Reports
{
    public enum ReportSendingContent
    {
        Attachment = 0,
        AttachmentAndHtmlBody = 1,
        HtmlBody = 2,
        /// <summary>
        /// These take 3 to 17 in order, so None is 13, not 0, and the default is Attachment.
        /// </summary>
        AsReportWithData, BothFormOfUrl, ContentOrLink, Document, Email, ExcelPDF, File, HtmlShipmentBookingOverview, ImportingDocuments, LinkOnly, None, Report, SelectedCargoLineItems, ShowPreviewOnly, Unspecified,
        BODYATTACHMENT = AttachmentAndHtmlBody
    }
}
