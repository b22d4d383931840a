/*
 * Links a contact to a category through Contact_Id and an optional Category_Id. IncludeAll names
 * both navigation properties in one comma-separated string.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract]
	public class ContactCategory : EntityChild
	{
		public ContactCategory() { }
		
		[DataMember(EmitDefaultValue = false)]
		public long Contact_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Contact_Id")]
		public virtual Contact Contact { get; set; }

		/// <summary>
		/// Nullable, so a row can exist with no category assigned.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long? Category_Id { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Category_Id")]
		public virtual Category Category { get; set; }

		public static readonly string IncludeAll = "Contact,Category";
	}
}
