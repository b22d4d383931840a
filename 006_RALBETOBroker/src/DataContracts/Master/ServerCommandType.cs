/*
 * Server command codes 0 to 3; Pulse is 0, the default.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    public enum ServerCommandType
    {
        Pulse = 0
        ,ReloadDB = 1
        ,ReloadServerConfiguration = 2
        ,DataBaseUsersCacheClear = 3
    }
}
