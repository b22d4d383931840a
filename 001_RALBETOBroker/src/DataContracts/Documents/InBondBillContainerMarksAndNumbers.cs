/*
 * Holds one marks-and-numbers text of up to 45 characters for an in-bond bill container. Parent
 * reads and writes the container reference. RootEntityLink follows the container to its InBondBill
 * and then to the InBond, so those references must be loaded before it is read.
 */
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class InBondBillContainerMarksAndNumbers : EntityChild
    {
        public override EntityBase Parent
        {
            get
            {
                return this.InBondBillContainer;
            }

            set
            {
                // A parent of any other type leaves InBondBillContainer null rather than throwing.
                this.InBondBillContainer = value as InBondBillContainer;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                return this.InBondBillContainer.InBondBill.InBond.EntityLink;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long InBondBillContainer_Id { get; set; }

        [ForeignKey("InBondBillContainer_Id")]
        [DataMember(EmitDefaultValue = false)]
        public InBondBillContainer InBondBillContainer { get; set; }
        
        [StringLength(45)]
        [DataMember(EmitDefaultValue = false)]
        public string MarksAndNumbers { get; set; }
    }
}
