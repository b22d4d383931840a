/*
 * User directory entry holding a code, a first name and a last name, with a display form.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Security;
using RALBETO.Broker.DataContracts.Base;

namespace RALBETO.Broker.DataContracts.Master
{
	[DataContract]
	public class RalbetoUser : EntityDirectory
	{
		[Required, StringLength(10)]
		[DataMember]
		[Index(true)]
		public override string Code { get; set; }
		[Required, StringLength(35)]
		[DataMember(EmitDefaultValue = false)]
		public override string Name { get; set; }

		[StringLength(35)]
		[DataMember(EmitDefaultValue = false)]
		public string LastName { get; set; }

		/// <summary>
		/// Format is "(Code) Name LastName"; Name is trimmed and must not be null, while a null
		/// LastName prints as nothing.
		/// </summary>
		public override string ToString()
		{
			return "(" + Code + ") " + Name.Trim() + " " + LastName;
		}
	}
}
