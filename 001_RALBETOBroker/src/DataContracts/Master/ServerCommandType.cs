/*
 * Two server command kinds: Pulse is 0 and ReloadDB is 1.
 */
namespace RALBETO.Broker.DataContracts.Master 
{

    public enum ServerCommandType
    { 
        Pulse,
        ReloadDB
    }
}
