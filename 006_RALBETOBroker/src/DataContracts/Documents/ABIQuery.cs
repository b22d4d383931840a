/*
 * Describes one stored query record that is tied to a user and can also be tied to an
 * ABITransmission. It holds short message fields, a free-form Tag, a user remark and status lists.
 * Every member is a serialized data member except the static UserRemarkTypeValues and IncludeAll.
 * With EmitDefaultValue = false, null references, zero ids and the zero enum value are left out of
 * the output. StringLength caps each string length, while Tag maps to an unbounded text column.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{

	[DataContract()]
	public class ABIQuery : EntityBase
	{
		public ABIQuery() { }

		/// <summary>
		/// Left empty, so Statuses and LastStatuses stay null on a new instance until a caller or
		/// loader assigns them.
		/// </summary>
		public override void CreateCollections()
		{
		}

		[DataMember(EmitDefaultValue = false)]
		[DateTimeUTC]
		public DateTime Time { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long User_Id { get; set; }
		/// <summary>
		/// Binds the User navigation to the User_Id column; User_Id is not nullable, so every query
		/// needs a user.
		/// </summary>
		[ForeignKey("User_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual Broker.DataContracts.Directories.User User { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(20)]
		public string ClientRef { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public ABIQueryType Type { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(100)]
		public string Message { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(60)]
		public string SourceLink { get; set; }
		/// <summary>
		/// Capped at 2 characters here, while the member of the same name on ABITransmission allows
		/// 7.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[StringLength(2)]
		public string AppliactionId { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(400)]
		public string Text { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "text")]
		public string Tag { get; set; }
		/// <summary>
		/// Marked obsolete as a warning only, because the error flag is false, and names
		/// LastStatuses as the replacement; both lists map back through the ABIQuery navigation on
		/// their status types.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty(nameof(EntityStatus.ABIQuery))]
		[Obsolete(nameof(LastStatuses), false)]
		public virtual List<EntityStatus> Statuses { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty(nameof(EntityLastStatus.ABIQuery))]
		public virtual List<EntityLastStatus> LastStatuses { get; set; }
		/// <summary>
		/// Nullable, so a query can exist without a linked transmission.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? ABITransmission_Id { get; set; }
		[ForeignKey("ABITransmission_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual ABITransmission ABITransmission { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(2)]
		public string UserRemarkType { get; set; }
		/// <summary>
		/// Rebuilt from the UserRemarkType list items on every read; it is not a data member, so it
		/// is never serialized. UserRemarkType itself stores a code of at most 2 characters.
		/// </summary>
		public static List<PossibleValue> UserRemarkTypeValues
			=> Lists.ListItem<UserRemarkType>.ToPossibleValues();
		[DataMember(EmitDefaultValue = false)]
		[StringLength(200)]
		public string UserRemark { get; set; }

		/// <summary>
		/// Holds only the name "User", so Statuses, LastStatuses and ABITransmission are not part
		/// of it; nameof keeps it in step if User is renamed.
		/// </summary>
		public static readonly string IncludeAll = nameof(User);
	}
}
