/*
 * Log severities, Fatal 0 to Trace 5, plus separate values 99 and 100.
 */
namespace RALBETO.Broker.DataContracts.Master
{
    public enum RalbetoLogLevel
    {
        Fatal_0 = 0,
        Error_1 = 1,
        Warn_2 = 2,
        Info_3 = 3,
        Debug_4 = 4,
        Trace_5 = 5,
        LogSelfie_99 = 99,
        Unknown_100 = 100
    }
}
