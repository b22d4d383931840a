/*
 * A user directory entity whose permissions come from roles. Claims merges the claims of Roles,
 * and DatabaseClaims merges those of DatabaseRoles, in both cases keeping one claim per Code.
 * ActiveClaims keeps the Roles claims whose Code also appears in DatabaseClaims and caches the
 * result on first read. CheckAccess then searches that cached list. Roles and DatabaseRoles must
 * be non-null before any claim property is read, for example after CreateCollections.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
using RALBETO.Broker.Security;

namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract]
	public class User : EntityDirectory
	{
		/// <summary>
		/// Code has a unique index and a limit of 10 characters.
		/// </summary>
		[Required]
		[DataMember(EmitDefaultValue = false)]
		[StringLength(10)]
		[Index(true)]
		public override string Code { get; set; }
		[Required]
		[DataMember(EmitDefaultValue = false)]
		[StringLength(35)]
		public override string Name { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(35)]
		public string LastName { get; set; }
		public User()
		{
		}
		/// <summary>
		/// This cache of ActiveClaims is filled once and never cleared, so changing Roles or
		/// DatabaseRoles afterwards does not change the result.
		/// </summary>
		[NotMapped, IgnoreDataMember]
		List<Claim> activeClaims;

		[DataMember(EmitDefaultValue = false)]
		[InverseProperty(nameof(UserRole.User))]
		public virtual List<UserRole> Roles { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty(nameof(UserData.User))]
		public virtual List<UserData> Data { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual UserProperties Properties { get; set; }

		[NotMapped, IgnoreDataMember]
		public List<Claim> Claims
		{
			get
			{
				// The first claim with a given Code wins, in role order. For example, roles A with
				// claims X and Y and B with Y and Z give X, Y, Z, where Y is A's instance.
				List<Claim> claims = new List<Claim>();
				foreach (var r in this.Roles)
					foreach (var cl in r.Claims)
						if (claims.FirstOrDefault(x => (x.Code == cl.Code)) == null)
							claims.Add(cl);
				var res = claims.ToList();
				return res;
			}
		}
		[NotMapped, IgnoreDataMember]
		public List<Claim> ActiveClaims { get
			{
				if (activeClaims == null)
					activeClaims = (from x in Claims where DatabaseClaims.Any(c => c.Code == x.Code) select x).ToList();
				return activeClaims;
			}
		}
		[NotMapped]
		[DataMember(EmitDefaultValue = false)]
		public List<Role> DatabaseRoles { get; set; }

		[NotMapped, IgnoreDataMember]
		public List<Claim> DatabaseClaims
		{
			get
			{
				List<Claim> claims = new List<Claim>();
				foreach (var r in this.DatabaseRoles)
					foreach (var cl in r.Claims)
						if (claims.FirstOrDefault(x => (x.Code == cl.Code)) == null)
							claims.Add(cl);
				var res = claims.ToList();
				return res;
			}
		}

		[NotMapped]
		[DataMember(EmitDefaultValue = false)]
		public bool IsMasterUser { get; set; }

		public override string ToString()
		{
			return string.Format("({0}) {1} {2}", Code, SafeConverter.ToString(Name).Trim(), SafeConverter.ToString(LastName).Trim());
		}
		/// <summary>
		/// Exact, case-sensitive match on both Resource and Operation against the cached active
		/// claims. It returns false when nothing matches or the list is empty.
		/// </summary>
		public bool CheckAccess(string Resource, string Operation)
		{
			var a = this.ActiveClaims;
			foreach (var cl in a)
			{
				if (cl.Resource == Resource && cl.Operation == Operation)
					return true;
			}
			return false;
		}
		/// <summary>
		/// Replaces all three lists with empty ones but leaves any already cached activeClaims as
		/// they are.
		/// </summary>
		public override void CreateCollections()
		{
			Roles = new List<UserRole>();
			DatabaseRoles = new List<Role>();
			Data = new List<UserData>();
		}

	}

}
