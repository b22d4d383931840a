/*
 * Log stage markers None, Begin or End, with None as the default.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    public enum RalbetoLogStage
    {
        None = 0,
        Begin = 1,
        End = 2
    }
}
