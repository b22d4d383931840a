// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoImportManager: the import from the LDS system, an outside system that is not here; so it offers no types to
// import, and a start only records in the log that there is nothing to import from.
using System;
using System.Collections.Generic;

namespace RALBETO.BrokerServer
{
    public class RalbetoImportManager
    {
        static readonly List<string> log = new List<string>();

        public List<string> GetSupportedTypes()
        {
            return new List<string>();
        }

        public void Start(string[] info, DateTime start)
        {
            lock (log) log.Add(DateTime.Now + " No LDS system to import " + string.Join(", ", info ?? new string[0]) + " from " + start.ToShortDateString() + ".");
        }

        public void Stop()
        {
        }

        public string GetStatus()
        {
            return "Stopped";
        }

        public string[] GetLog()
        {
            lock (log) return log.ToArray();
        }
    }
}
