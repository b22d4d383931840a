/*
 * Credential record pairing a user code with a password hash.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Security;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
	[DataContract]
	public class RalbetoUserCredential : EntityBase
	{
		public RalbetoUserCredential() { }

		[Required, StringLength(10)]
		[DataMember]
		[Index(true)]
		public string Code { get; set; }

		/// <summary>
		/// IgnoreDataMember keeps the hash out of serialization, so it is stored but never
		/// serialized; up to 32 characters.
		/// </summary>
		[IgnoreDataMember, StringLength(32)]
		public string PasswordHash { get; set; }
	}


}
