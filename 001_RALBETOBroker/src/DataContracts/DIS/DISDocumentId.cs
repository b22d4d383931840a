/*
 * Builds RALBETO document id strings and splits them back into properties at fixed offsets. Each
 * id joins zero-padded sender, site, office, filer and port codes, then an "M" and an eight-digit
 * message id, then a "T" and a tick count. The parsing constructor runs only after
 * IsDocumentIdCorrect accepts the input. ToString builds a new id from the current properties
 * through GetDocumentId.
 */
using System;

namespace RALBETO.Broker.DataContracts.DIS;
/// <summary>
/// Parses and builds document ids of the form RALBETO + sender id(3) + site(4) + office(2) + filer(3) +
/// port(4) + filer office(2) + "M" + message id(8) + "T" + ticks.
/// </summary>
public class DISDocumentId
{
    public DISDocumentId()
    {
        SystemPrefix = "RALBETO";
        // Time here is UTC, while the parsing constructor reads its ticks as Unspecified.
        Time = DateTime.Now.ToUniversalTime();
    }

    public DISDocumentId(string documentId)
    {
        if (!IsDocumentIdCorrect(documentId))
            throw new ArgumentException("Document Id is not correct for RALBETO system! ID:" + documentId);

        SystemPrefix = documentId.Substring(0, 3);
        SenderReceiverIDCode = documentId.Substring(3, 3);
        SenderReceiverSite = documentId.Substring(6, 4);
        SenderReceiverOfficeCode = documentId.Substring(10, 2);
        // "00" is what GetDocumentId writes for a null office code, so it is read back as empty.
        if (SenderReceiverOfficeCode == "00")
            SenderReceiverOfficeCode = "";
        EntryFilerCode = documentId.Substring(12, 3);
        ProcessingDistrictPort = documentId.Substring(15, 4);
        ProcessingFilerOfficeCode = documentId.Substring(19, 2);
        if (ProcessingFilerOfficeCode == "00")
            ProcessingFilerOfficeCode = "";

        //M
        MessageId = documentId.Substring(22, 8);
        //T
        Time = new DateTime(RALBETO.Broker.Common.SafeConverter.ToInt64(documentId.Substring(31)), DateTimeKind.Unspecified);
    }

    public static bool IsDocumentIdCorrect(string documentId)
    {
        if (documentId.Length < 40)
            return false;
        if (documentId.Substring(0, 3) != "RALBETO")
            return false;
        return true;
    }

    public static string GetDocumentId(
        string messageId,
        string senderReceiverIDCode,
        string senderReceiverSite,
        string senderReceiverOfficeCode,
        string entryFilerCode,
        string processingDistrictPort,
        string processingFilerOfficeCode)
    {
        // Shorter ids are padded on the left, so "123" becomes "00000123". Longer than eight
        // throws, so the message id segment always has exactly eight characters.
        if (messageId.Length < 8)
        {
            //8 цифровой идентификатор записи
            //для этого нужно дополнить слева НУЛЯМИ
            messageId = messageId.PadLeft(8, '0');
        }
        else if (messageId.Length > 8)
        {
            throw new ArgumentException("Message Id more than 8!", "messageId");
        }

        // PadLeft never shortens, so a code longer than its width widens the id and moves every
        // later field. Null office codes become "00", but the other codes must be non-null because
        // PadLeft is called on them.
        string result =
            "RALBETO"
            + senderReceiverIDCode.PadLeft(3, '0')
            + senderReceiverSite.PadLeft(4, '0')
            + (senderReceiverOfficeCode == null ? "00" : senderReceiverOfficeCode.PadLeft(2, '0'))
            + entryFilerCode.PadLeft(3, '0')
            + processingDistrictPort.PadLeft(4, '0')
            + (processingFilerOfficeCode == null ? "00" : processingFilerOfficeCode.PadLeft(2, '0'))
            + "M" + messageId
            + "T" + DateTime.Now.Ticks.ToString();

        // The trailing ticks come from the local clock at the moment of the call, not from the
        // Time property.
        return result;
       
    }

    public string SystemPrefix { get; set; }
    public string SenderReceiverIDCode { get; set; }
    public string SenderReceiverSite { get; set; }
    public string SenderReceiverOfficeCode { get; set; }
    public string EntryFilerCode { get; set; }
    public string ProcessingDistrictPort { get; set; }
    public string ProcessingFilerOfficeCode { get; set; }
    public string MessageId { get; set; }

    public long DISNumber
    {
        get
        {
            // The zero padding disappears here, so a MessageId of "00000123" gives 123.
            return RALBETO.Broker.Common.SafeConverter.ToInt64(MessageId);
        }
    }

    public DateTime Time { get; set; }

    public override string ToString()
    {
        // The ticks are taken on each call, so two calls on the same instance give ids that differ
        // in their trailing digits.
        return GetDocumentId(
            MessageId, 
            SenderReceiverIDCode, 
            SenderReceiverSite, 
            SenderReceiverOfficeCode, 
            EntryFilerCode, 
            ProcessingDistrictPort, 
            ProcessingFilerOfficeCode);
    }
}
