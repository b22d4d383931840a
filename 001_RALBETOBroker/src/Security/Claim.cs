/*
 * Models a permission claim by code, name, resource and operation, and builds one list of the
 * distinct claims found across all defined roles.
 */
using RALBETO.Broker.Common;

using System.Collections.Generic;
using System.Linq;

namespace RALBETO.Broker.Security
{
    public class Claim
    {
        public static List<Claim> FullClaimsList()
        {
            //Get all roles and get from those roles the claims
            List<Claim> cl = Role.Roles.SelectMany(x => x.Value.Claims).GroupBy(x => x.Code).Select(x => x.First()).ToList();
            return cl;
        }
        /// <summary>
        ///  Roles with defined claim.
        /// </summary>
        public List<Role> Roles { get { return roles; } }

        private List<Role> roles = new List<Role>();

        public string Code { get; set; }

        public string Name { get; set; }

        public string Resource { get; set; }

        public string Operation { get; set; }
        public override string ToString()
        {
            return Name + " -> " + Operation;
        }
    }
}
