// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// The server's state: its databases (those named in the users file) and the log-in check of a caller.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace RALBETO.BrokerServer
{
    class Server
    {
        public static Server Current { get; private set; }

        public readonly string DataFolder;
        public readonly int Port;
        public readonly List<UserEntry> Users;
        public readonly string Name = Environment.MachineName;
        readonly Dictionary<string, Database> databases = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

        public Server(string dataFolder, List<UserEntry> users, int port)
        {
            DataFolder = dataFolder;
            Users = users;
            Port = port;
            Current = this;
        }

        /// <summary>
        /// The database of that name (loaded on first use), or null when the users file names no such database.
        /// </summary>
        public Database GetDatabase(string name)
        {
            lock (databases)
            {
                Database database;
                if (databases.TryGetValue(name, out database)) return database;
                var users = Users.Where(x => string.Equals(x.Database, name, StringComparison.OrdinalIgnoreCase)).ToList();
                if (users.Count == 0) return null;
                databases[name] = database = new Database(DataFolder, users[0].Database, users);
                return database;
            }
        }

        /// <summary>
        /// Whether the database of that name is loaded (in use since the start).
        /// </summary>
        public bool IsLoaded(string name)
        {
            lock (databases)
                return databases.ContainsKey(name ?? "");
        }

        /// <summary>
        /// Checks "user@database" and the password; a wrong one gives the AccessDeniedException fault.
        /// </summary>
        public Session LogIn(string userName, string password)
        {
            var parts = (userName ?? "").Split('@');
            if (parts.Length != 2) throw new AccessDeniedError("Wrong username format. Expect name@database");
            var database = GetDatabase(parts[1]);
            if (database == null || !database.CheckPassword(parts[0], password))
                throw new AccessDeniedError("Wrong user name or password.");
            var user = database.FindUser(parts[0]);
            if (user == null) throw new AccessDeniedError("User " + parts[0] + " not found in database " + database.Name + ".");
            var entry = Users.FirstOrDefault(x => Database.SameCode(x.Database, database.Name) && Database.SameCode(x.Code, parts[0]));
            return new Session { Database = database, User = user, Entry = entry };
        }
    }
}
