/*
 * Allocates part of a cash receipt to one customer invoice: each row belongs to a required
 * CashReceipt and may reference a CustomerInvoice, with AllocatedAmount giving the sum applied to
 * it.
 */
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class CashReceiptCustomerInvoice : EntityChild
    {
        public CashReceiptCustomerInvoice()
        {
        }

        public override EntityBase Parent
        {
            get => CashReceipt;
            // The setter casts with as, so assigning any entity that is not a CashReceipt clears
            // the navigation.
            set => CashReceipt = value as CashReceipt;
        }

        /// <summary>
        /// Built from the CashReceipt_Id key rather than the navigation, so it works when
        /// CashReceipt is not loaded.
        /// </summary>
        public override EntityLink RootEntityLink => new EntityLink(typeof(CashReceipt), CashReceipt_Id);

        [DataMember(EmitDefaultValue = false)]
        public long CashReceipt_Id { get; set; }
        [ForeignKey(nameof(CashReceipt_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual CashReceipt CashReceipt { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? CustomerInvoice_Id { get; set; }
        [ForeignKey(nameof(CustomerInvoice_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual CustomerInvoice CustomerInvoice { get; set; }

        /// <summary>
        /// Null when no CustomerInvoice is set or loaded.
        /// </summary>
        [NotMapped][IgnoreDataMember]
        public EntityBase Job { get { return CustomerInvoice?.Job; } }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal AllocatedAmount { get; set; }

        public override string ToString()
        {
            string r = "";

            return r;
        }

        public static readonly string IncludeAll = "";
    }
}
