// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IRalbetoServiceManager: the server's name and version, the caller's user and the server's long-term operations (the
// stand-in starts none); its other operations are not served.
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker;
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
    }
}
