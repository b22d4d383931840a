/*
 * Represents one line of a voucher, with an amount, an optional charge, an optional shipment and a
 * description. Parent reads and writes the Voucher reference. Voucher.TotalAmount adds up the
 * Amount of its items.
 */
using RALBETO.Broker.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class VoucherItem : EntityChild
    {
        /// <summary>
        /// Names the Voucher, Charge and Shipment navigation properties as one comma-separated
        /// string.
        /// </summary>
        public static readonly string IncludeAll = "Voucher,Charge,Shipment";

        public override EntityBase Parent
        {
            get
            {
                return this.Voucher;
            }

            set
            {
                // Assigning a parent that is not a Voucher leaves Voucher null.
                this.Voucher = value as Voucher;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long Voucher_Id { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Voucher_Id")]
        public virtual Voucher Voucher { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Charge_Id { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Charge_Id")]
        public virtual Charge Charge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(15, 2)]
        public decimal Amount { get; set; }

        /// <summary>
        /// This shipment belongs to the line and is set separately from the voucher's own Shipment
        /// reference.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? Shipment_Id { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Shipment_Id")]
        public virtual Shipment Shipment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string Description { get; set; }

        public override EntityLink RootEntityLink
        {
            get
            {
                // Voucher must be loaded, or this throws a NullReferenceException.
                return Voucher.EntityLink;
            }
        }
    }
}
