/*
 * Enumerates file kinds; Signature is 0 and Other is fixed at 99.
 */
namespace RALBETO.Broker.DataContracts.Directories
{
    public enum EntityFileType
    {
        Signature,
        Other = 99,
    }
}
