/*
 * Links one customer to a role by its role code. Role looks the code up in the static Role.Roles
 * table, and Claims hands on that role's claims, which RalbetoCustomer.Claims merges across all of
 * a customer's roles.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using RALBETO.Broker.Lists;
using RALBETO.Broker.Security;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
	[DataContract]
	public class RalbetoCustomerRole : EntityDirectory
	{
		public RalbetoCustomerRole()
		{ 

		}
		#region Attributes
		/// <summary>
		/// Up to 50 characters, used as the key into Role.Roles.
		/// </summary>
		[Required, StringLength(50), DataMember(EmitDefaultValue = false)]
		public override string Code { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long Customer_Id { get; set; }
		[ForeignKey("Customer_Id"), DataMember(EmitDefaultValue = false)]
		public virtual RalbetoCustomer Customer{ get; set; }
		#endregion
		#region Role
		[NotMapped, IgnoreDataMember]
		public Role Role
		{
			// An unknown code gives a new empty Role instead of failing, so such a role adds
			// whatever claims an empty Role holds.
			get
			{
				if (!Role.Roles.ContainsKey(Code))
					return new Role();
				else
					return Role.Roles[Code];
			}
		}
		[NotMapped, IgnoreDataMember]
		public List<Claim> Claims
		{
			get
			{
				return Role.Claims;
			}
		}
		#endregion
	}
}
