/*
 * Stores a user code with a password hash of up to 32 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Master
{
  #region Type: RalbetoUserCredential

	[DataContract]
	public class RalbetoUserCredential : EntityBase
	{
		public RalbetoUserCredential()
		{
		}

		#region Properties Data
		[Required, StringLength(10)]
		[DataMember(EmitDefaultValue = false)]
		[Index(true)]
		public string Code { get; set; }

		/// <summary>
		/// Mapped to the table but marked IgnoreDataMember, so the hash is never serialized.
		/// </summary>
		[IgnoreDataMember]
		[StringLength(32)]
		public string PasswordHash { get; set; }
		#endregion
	}
  #endregion
}
