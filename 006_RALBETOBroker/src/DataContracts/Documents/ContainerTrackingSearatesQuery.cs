/*
 * Represents a container tracking request for a shipment identified by a sealine code and a bill
 * number, keeping the raw response text, error text and processing state alongside.
 * Container-level rows are ContainerTrackingSearatesQueryReference children in References, which
 * CreateCollections creates empty.
 */
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ContainerTrackingSearatesQuery : EntityBase
    {
        public ContainerTrackingSearatesQuery()
        {
        }

        public override void CreateCollections()
        {
            References = new List<ContainerTrackingSearatesQueryReference>();
        }

        /// <summary>
        /// DefaultValueSql fills Time on the server with the current UTC time, and the Computed
        /// option keeps Entity Framework from writing it, reading it back after saves instead.
        /// </summary>
        [DateTimeUTC]
        [DefaultValueSql("SYSUTCDATETIME()")]
        [DatabaseGenerated(DatabaseGeneratedOption.Computed)]
        [DataMember(EmitDefaultValue = false)]
        public System.DateTime Time { get; set; }

        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public string Sealine { get; set; }

        [StringLength(16)]
        [DataMember(EmitDefaultValue = false)]
        public string BillNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool ReadyToProcess { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public System.DateTime? ProcessingTime { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string Status { get; set; }

        /// <summary>
        /// Only F and E are listed, built anew on each read.
        /// </summary>
        public static List<PossibleValue> StatusValues
        {
            get
            {
                List<PossibleValue> r = new List<PossibleValue>();

                r.Add(new PossibleValue("F", "Finished"));
                r.Add(new PossibleValue("E", "Error"));

                return r;
            }
        }

        /// <summary>
        /// Response and Error are text columns with no length limit.
        /// </summary>
        [Column(TypeName = "text")]
        [DataMember(EmitDefaultValue = false)]
        public string Response { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "text")]
        public string Error { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(ContainerTrackingSearatesQueryReference.Query))]
        public virtual List<ContainerTrackingSearatesQueryReference> References { get; set; }

        public static readonly string IncludeAll = "Shipment";
    }
}
