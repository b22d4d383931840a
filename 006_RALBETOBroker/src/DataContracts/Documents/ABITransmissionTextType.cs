/*
 * Text kinds on a transmission: plain text is 0, error text is 1.
 */
namespace RALBETO.Broker.DataContracts.Documents
{
    public enum ABITransmissionTextType
    {
        none = 0,
        Error = 1
    }
}
