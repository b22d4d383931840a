/*
 * Contract for one log entry: a numeric level that the logger filters on, a subject and message,
 * and the text written per line.
 */
using System;

namespace RALBETO.Tools.Diagnostics
{
    // Interface ILogItem
    // -----------------------------------------------------------------------
    public interface ILogItem
    {
        int Level { get; set; }

        /// <summary>
        /// CATEGORY
        /// </summary>
        String Subject { get; set; }
        /// <summary>
        /// INFO
        /// </summary>
        String Message { get; set; } 

        String ToLogLine();
    }


}
