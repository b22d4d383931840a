/*
 * Base for entities that extend another entity, which is reached through the unmapped Parent
 * property.
 */
namespace RALBETO.Broker.DataContracts
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Runtime.Serialization;

	[DataContract(IsReference=true)]
	public abstract class EntityExtension : EntityBase
	{
		public EntityExtension()
		{ }

		[NotMapped]
		public virtual EntityBase Parent { get; set; }
	}
}
