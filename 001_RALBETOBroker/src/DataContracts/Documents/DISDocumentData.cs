/*
 * Holds per-document data for a DIS: a document id, a reject reason, a review comment and a link
 * to the ABITransmission referenced as LastRequest, attached to the DIS as its child.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class DISDocumentData : EntityChild
    {
        /// <summary>
        /// Assigning a Parent that is not a DIS leaves DIS null. RootEntityLink then needs the DIS
        /// reference set to return a link.
        /// </summary>
        public override EntityBase Parent { get => DIS; set => DIS = value as DIS; }

        public override EntityLink RootEntityLink => DIS.EntityLink;

        [DataMember(EmitDefaultValue = false)]
        public long DIS_Id { get; set; }

        [ForeignKey("DIS_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DIS DIS { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string DocumentID { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DocumentRejectReason { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public string DocumentReviewComment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? LastRequest_Id { get; set; }

        [ForeignKey("LastRequest_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ABITransmission LastRequest { get; set; }
    }
}
