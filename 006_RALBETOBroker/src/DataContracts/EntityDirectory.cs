/*
 * Base for coded reference entries with a required code of at most ten characters, an optional
 * name, activity and delete flags, and a user remark limited to 200 characters.
 */
namespace RALBETO.Broker.DataContracts
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Runtime.Serialization;

	using RALBETO.Broker.Lists;
	using RALBETO.Broker.Common;


	[DataContract(IsReference = true)]
	public abstract class EntityDirectory : EntityBase
	{
		public EntityDirectory()
		{ }

		[Required]
		[StringLength(10)]
		[DataMember(EmitDefaultValue = false)]
		public virtual string Code { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public virtual string Name { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool IsNotActual { get; set; }
		/// <summary>
		/// IsActual is not mapped and only inverts the stored IsNotActual flag, in both directions.
		/// </summary>
		[NotMapped]
		public bool IsActual { get { return !IsNotActual; } set { IsNotActual = !value; } }

		[DataMember(EmitDefaultValue = false)]
		public bool IsMarkedForDelete { get; set; }

		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string UserRemarkType { get; set; }
		static public List<PossibleValue> UserRemarkTypeValues { get { return ListItem<UserRemarkType>.ToPossibleValues(); } }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(200)]
		public string UserRemark { get; set; }

		/// <summary>
		/// Trims both parts and wraps the code in parentheses, so Code " AB " and Name "Air " give
		/// "(AB) Air". A null part becomes empty, giving "() " when both are null.
		/// </summary>
		public override string ToString()
		{
			var us = (Code == null ? "" : Code.Trim()) + ") " + (Name == null ? "" : Name.Trim());
			return "(" + us;
		}
	}
}
