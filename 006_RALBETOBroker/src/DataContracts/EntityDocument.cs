/*
 * Base for numbered, dated documents that carry activity, deletion and in-process flags, optional
 * creator and responsible-user references, and a user remark.
 */
namespace RALBETO.Broker.DataContracts
{
	using RALBETO.Broker.DataContracts.Directories;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Runtime.Serialization;
	using RALBETO.Broker.Common;

	using RALBETO.Broker.Lists;

	[DataContract]
	public abstract class EntityDocument : EntityBase
	{
		public EntityDocument()
		{ }

		[Required]
		[DataMember(EmitDefaultValue = false)]
		[Index(true, "", -1)]
		public virtual long Number { get; set; }

		/// <summary>
		/// The column type "date" keeps only the date part in the database.
		/// </summary>
		[Required]
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public virtual DateTime Date { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool IsNotActual { get; set; }
		[NotMapped]
		public bool IsActual { get { return !IsNotActual; } set { IsNotActual = !value; } }

		[DataMember(EmitDefaultValue = false)]
		public bool IsMarkedForDelete { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public bool InProcess { get; set; }

		/// <summary>
		/// Each nullable *_Id holds the key that its User navigation property is bound to through
		/// ForeignKey, so a document may have no creator or no responsible person.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Creator_Id {get; set;}
		[ForeignKey("Creator_Id")]
		[DataMember(EmitDefaultValue = false)]
		public User Creator {get; set;}

		[DataMember(EmitDefaultValue = false)]
		public long? ResponsiblePerson_Id { get; set; }
		[ForeignKey("ResponsiblePerson_Id")]
		[DataMember(EmitDefaultValue = false)]
		public User ResponsiblePerson { get; set; }

		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string UserRemarkType { get; set; }
		static public List<PossibleValue> UserRemarkTypeValues { get { return ListItem<UserRemarkType>.ToPossibleValues(); } }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(200)]
		public string UserRemark { get; set; }

		/// <summary>
		/// Builds the text from the friendly name that Entities registers for the runtime type,
		/// then the number and the short date, giving the form "&lt;friendly name&gt; #: 42
		/// (&lt;short date&gt;)".
		/// </summary>
		public override string ToString()
		{
			return Entities.GetByDataContract(GetType()).FriendlyName + " #: " + Number.ToString() + " (" + Date.ToShortDateString() + ")";
		}
	}
}
