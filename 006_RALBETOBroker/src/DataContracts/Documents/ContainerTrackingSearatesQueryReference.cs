/*
 * Records one container number tied to a tracking query, alongside a four-character sealine and a
 * sixteen-character bill number, with the container number limited to eleven characters, the
 * length of an ISO 6346 container code.
 */
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ContainerTrackingSearatesQueryReference : EntityChild
    {
        public ContainerTrackingSearatesQueryReference()
        {
        }

        public override void CreateCollections()
        {
        }

        /// <summary>
        /// The setter casts with as, so assigning anything that is not a query clears Query.
        /// </summary>
        public override EntityBase Parent { get => Query; set => Query = value as ContainerTrackingSearatesQuery; }

        /// <summary>
        /// Reads Query directly, so the navigation must be loaded before this link is used.
        /// </summary>
        public override EntityLink RootEntityLink => Query.EntityLink;

        [DataMember(EmitDefaultValue = false)]
        public long Query_Id { get; set; }
        [ForeignKey(nameof(Query_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual ContainerTrackingSearatesQuery Query { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string Sealine { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(16)]
        public string BillNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(11)]
        public string ContainerNumber { get; set; }
    }
}
