/*
 * Links a Payment to one Voucher and records how much of the payment is allocated to that voucher.
 * Payment sums these AllocatedAmount values for its totals. VoucherAmount exposes the voucher's
 * full total for comparison.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class PaymentVoucher : EntityChild
	{
        [DataMember(EmitDefaultValue = false)]
        public Int64 Payment_Id { get; set; }

        [ForeignKey("Payment_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual Payment Payment { get; set; }

        /// <summary>
        /// Nullable, so an allocation row can exist before a voucher is chosen.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public Int64? Voucher_Id { get; set; }

        [ForeignKey("Voucher_Id")]
        [DataMember(EmitDefaultValue=false)]
        public virtual Voucher Voucher { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 2)]
        public decimal VoucherAmount { get { return Voucher?.TotalAmount ?? decimal.Zero; } }

        /// <summary>
        /// The part of the payment assigned to this voucher; it is the value
        /// Payment.TotalAllocatedAmount adds up.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [DecimalPrecision(13, 2)]
        public decimal AllocatedAmount { get; set; }

        public PaymentVoucher()
        {
        }

        public override EntityBase Parent
        {
            get { return this.Payment; }
            set { this.Payment = value as Payment; }
        }

        public override EntityLink RootEntityLink
        {
            // Built only from the Payment type and Payment_Id, so unlike the in-bond children it
            // works without the Payment navigation loaded.
            get { return new EntityLink(typeof(Payment), Payment_Id); }
        }
    }
}
