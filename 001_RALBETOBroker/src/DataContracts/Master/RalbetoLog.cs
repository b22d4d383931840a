using System;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Master
{
    public enum RalbetoLogLevel
    { // https://github.com/NLog/NLog/wiki/Configuration-file#log-levels
        /// <summary>
        /// Levels 0 to 5 run from most to least severe; the suffix on each name repeats its numeric
        /// value.
        /// </summary>
        Fatal_0, // Exception
        Error_1, // Exception
        Warn_2,
        Info_3,
        Debug_4,
        Trace_5, // AMS Identification Adapter and AMS Import types requirement
        /// <summary>
        /// 99 and 100 sit outside the 0 to 5 range so they never fall inside a severity comparison.
        /// </summary>
        LogSelfie_99 = 99,
        Unknown_100 = 100 // Exception
    }

    public enum RalbetoLogStage
    {
        /// <summary>
        /// None is 0, the default when a log entry has no Begin or End stage.
        /// </summary>
        None,
        Begin, End
    }
}
