// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoServiceManager: the server's name and version, the caller's user, the server's long-term operations (the
// stand-in starts none), the number sequences of the caller's database (the counters its documents are numbered by) and
// the update of common directories (there is no common source here) and the server's maintenance flag; its other operations
// are not served.
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Info;
using RALBETO.Broker.DataContracts.Master;
using RALBETO.Broker.Security;

namespace RALBETO.BrokerServer
{
    public class RalbetoServiceManager
    {
        public string Name()
        {
            return Server.Current.Name;
        }

        /// <summary>
        /// The version of the Broker library the server is built with.
        /// </summary>
        public int BrokerVersion()
        {
            return ClientContext.BrokerVersion;
        }

        /// <summary>
        /// The caller's stored user with its properties (and the entities they name) and roles, the roles of its database (from the database's
        /// customer record) and whether the users file makes it a master user.
        /// </summary>
        public User GetCurrentUser()
        {
            var session = Session.Current;
            var user = (User)session.Database.Find(typeof(User), session.User.Id);
            if (user.Roles == null) user.Roles = new System.Collections.Generic.List<UserRole>();
            if (user.Properties == null) user.Properties = new UserProperties { Id = user.Id };
            new UserManager().Include(user, string.Join(",", UserProperties.IncludeAll.Split(',').Where(x => x != "User").Select(x => "Properties." + x)));
            var customer = session.Database.All(typeof(RalbetoCustomer)).Cast<RalbetoCustomer>()
                .FirstOrDefault(x => Database.SameCode(x.Code, session.Database.Name));
            user.DatabaseRoles = (customer == null || customer.Roles == null ? Enumerable.Empty<RalbetoCustomerRole>() : customer.Roles)
                .Select(r => Role.Roles.ContainsKey(r.Code) ? Role.Roles[r.Code] : new Role { Code = r.Code, Name = r.Code }).ToList();
            user.IsMasterUser = session.Entry != null && session.Entry.IsMaster;
            return user;
        }

        /// <summary>
        /// The long-term operations the server runs for the caller's database: the stand-in runs none.
        /// </summary>
        public List<LongTermOperationInfo> LongTermOperationsGet()
        {
            return new List<LongTermOperationInfo>();
        }

        /// <summary>
        /// The operation of that Guid, or null when the server runs no such operation.
        /// </summary>
        public LongTermOperationInfo LongTermOperationInfoGet(Guid guid)
        {
            return LongTermOperationsGet().FirstOrDefault(x => x.Guid == guid);
        }

        public void LongTermOperationCancelationRequest(Guid guid)
        {
            var operation = LongTermOperationsGet().FirstOrDefault(x => x.Guid == guid);
            if (operation == null) throw Hosting.ActionFault("Long term operation", "Long term operation not found! " + guid);
            operation.CancelationRequest = true;
        }

        /// <summary>
        /// The known sequences with their last number and range.
        /// </summary>
        public List<Sequence> SequenceGetList()
        {
            var database = Session.Current.Database;
            return typeof(KnownSequences).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)
                .Select(f => (string)f.GetValue(null)).Select(name => new Sequence
                {
                    Code = name,
                    Name = name,
                    Current = database.Counter(name + ".Number"),
                    Minimum = database.Counter(name + ".Number.Minimum"),
                    Maximum = database.Counter(name + ".Number.Maximum"),
                }).ToList();
        }

        public long SequenceGetNextNumber(string name)
        {
            Known(name);
            long next = Session.Current.Database.Next(name + ".Number"), maximum = Session.Current.Database.Counter(name + ".Number.Maximum");
            if (maximum > 0 && next > maximum) throw Hosting.ActionFault("Sequence", "Sequence " + name + " is over its maximum " + maximum + ".");
            return next;
        }

        public void SequenceResetNumber(string name)
        {
            Known(name);
            Session.Current.Database.SetCounter(name + ".Number", 0);
        }

        public void SequenceResetAllNumbers()
        {
            foreach (var s in SequenceGetList()) SequenceResetNumber(s.Code);
        }

        public void SequenceSetNumber(string name, long number)
        {
            Known(name);
            Session.Current.Database.SetCounter(name + ".Number", number);
        }

        public void SequenceSetRange(string name, long minimum, long maximum)
        {
            Known(name);
            if (maximum != 0 && maximum < minimum) throw Hosting.ActionFault("Sequence", "The maximum is below the minimum.");
            Session.Current.Database.SetCounter(name + ".Number.Minimum", minimum);
            Session.Current.Database.SetCounter(name + ".Number.Maximum", maximum);
        }

        static void Known(string name)
        {
            if (!KnownSequences.IsKnown(name)) throw Hosting.ActionFault("Sequence", "Sequence " + name + " is not known.");
        }

        /// <summary>
        /// Whether this server can update the common directories from their common source: the stand-in has none.
        /// </summary>
        public bool CanUpdateCommonDirectories(string reciever)
        {
            return false;
        }

        static bool onMaintenance;

        /// <summary>
        /// Puts the server on maintenance or takes it off (flag given) and tells whether it is on it; without a flag it
        /// only tells (the shell's "Server maintenance" toggle asks first).
        /// </summary>
        public bool SetServerOnMaintenance(bool? flag)
        {
            if (flag != null) onMaintenance = flag.Value;
            return onMaintenance;
        }

        /// <summary>
        /// The day that many work days (Monday to Friday) after the start (before it, for a negative count).
        /// </summary>
        public DateTime GetNextWorkDay(DateTime startDate, int days)
        {
            var day = startDate;
            for (int left = Math.Abs(days); left > 0; )
            {
                day = day.AddDays(Math.Sign(days));
                if (day.DayOfWeek != DayOfWeek.Saturday && day.DayOfWeek != DayOfWeek.Sunday) left--;
            }
            return day;
        }
    }
}
