/*
 * Entity file categories; Signature is 0 and therefore the default value.
 */
namespace RALBETO.Broker.DataContracts.Directories
{
    public enum EntityFileType
    {
        Signature = 0,
        Other = 99
    }
}
