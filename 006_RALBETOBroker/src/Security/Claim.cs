/*
 * Describes a permission claim keyed by resource and operation, and gathers the distinct claims
 * held across all roles in Role.Roles.
 */
using System.Collections.Generic;
using System.Linq;

namespace RALBETO.Broker.Security
{
	public class Claim
	{
		public static List<Claim> FullClaimsList()
		{
			// A claim shared by several roles appears once, because grouping by Code keeps the
			// first claim met for each code.
			var items = Role.Roles.SelectMany( x => x.Value.Claims ).GroupBy( x => x.Code ).Select( x => x.First() ).ToList();
			return items;
		}
		public string Code { get; set; }
		public string Name { get; set; }
		public string Resource { get; set; }
		public string Operation { get; set; }

		public override string ToString()
		{
			return Name + " -> " + Operation;
		}
		public static string Key( string resource, string operation )
		{
			return resource + "->" + operation;
		}
		public string Key()
		{
			return Key( Resource, Operation );
		}
		List<Role> roles = new List<Role>();
		public List<Role> Roles { get { return roles; } }
	}
}
