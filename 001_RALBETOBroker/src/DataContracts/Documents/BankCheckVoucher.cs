/*
 * One line of a bank check that puts part of the check amount against an optional Voucher. The
 * EntityChild overrides expose the owning BankCheck both as Parent and as a root EntityLink built
 * from its id.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Accounting;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]

    public class BankCheckVoucher : EntityChild
    {
        public BankCheckVoucher()
        {
        }
        /// <summary>
        /// The setter converts with as, so assigning anything that is not a BankCheck sets
        /// BankCheck to null instead of throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return BankCheck;
            }
            set
            {
                BankCheck = value as BankCheck;
            }
        }
        /// <summary>
        /// Built from BankCheck_Id rather than the navigation, so it works when BankCheck is not
        /// loaded; each read makes a new EntityLink.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return new EntityLink(typeof(BankCheck), BankCheck_Id);
            }
        }


        /// <summary>
        /// Non-nullable, so every voucher line must belong to a check.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long BankCheck_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("BankCheck_Id")]
        public virtual BankCheck BankCheck { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? Voucher_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Voucher_Id")]
        public virtual Voucher Voucher { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(15, 2)]
        public decimal VoucherAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string Description { get; set; }

    }
}
