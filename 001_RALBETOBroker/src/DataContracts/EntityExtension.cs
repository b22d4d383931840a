/*
 * Abstract base for entities attached to another entity; Parent is held in memory only, neither
 * mapped nor serialized.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts
{
    [DataContract(IsReference = true)]
    public abstract class EntityExtension : EntityBase
    {
        [NotMapped]
        public virtual EntityBase Parent { get; set; }
    }
}
