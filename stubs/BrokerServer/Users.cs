// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// The users file shipped beside the program (users.txt): database, user code, password, master flag, role codes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace RALBETO.BrokerServer
{
    class UserEntry
    {
        public string Database;
        public string Code;
        public string Password;
        public bool IsMaster;
        public List<string> Roles = new List<string>();
    }

    static class Users
    {
        public static List<UserEntry> Load(string path)
        {
            var result = new List<UserEntry>();
            foreach (var raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#")) continue;
                var fields = line.Split(new[] { ' ', '\t' }, 5, StringSplitOptions.RemoveEmptyEntries);
                if (fields.Length < 4) throw new FormatException(path + ": expected 'database user password master roles': " + line);
                var entry = new UserEntry
                {
                    Database = fields[0],
                    Code = fields[1],
                    Password = fields[2],
                    IsMaster = string.Equals(fields[3], "yes", StringComparison.OrdinalIgnoreCase),
                };
                if (fields.Length > 4)
                    entry.Roles.AddRange(fields[4].Split(',').Select(x => x.Trim()).Where(x => x.Length > 0));
                result.Add(entry);
            }
            return result;
        }
    }
}
