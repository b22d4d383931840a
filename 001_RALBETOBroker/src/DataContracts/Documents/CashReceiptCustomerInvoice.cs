/*
 * Allocation row that ties one CashReceipt to an optional CustomerInvoice and records how much of
 * the receipt is applied to it. CashReceipt.TotalAllocatedAmount adds up AllocatedAmount over
 * these rows.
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
        /// <summary>
        /// The setter converts with as, so a value that is not a CashReceipt sets CashReceipt to
        /// null.
        /// </summary>
        public override EntityBase Parent
        {
            get
            {
                return CashReceipt;
            }
            set
            {
                 CashReceipt = value as CashReceipt;
            }
        }
        /// <summary>
        /// Uses CashReceipt_Id directly, so the CashReceipt navigation does not need to be loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get
            {
                return new EntityLink(typeof(CashReceipt), CashReceipt_Id);
            }
        }


        /// <summary>
        /// Non-nullable, so each allocation belongs to exactly one receipt.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]  
        public long CashReceipt_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CashReceipt_Id")]
        public virtual CashReceipt CashReceipt { get; set; }

        /// <summary>
        /// Nullable, so an allocation row can be saved before an invoice is picked.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? CustomerInvoice_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CustomerInvoice_Id")]
        public virtual CustomerInvoice CustomerInvoice { get; set; }
        

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal AllocatedAmount { get; set; }

        public override string ToString()
        {
            var s = "";
            return s;
        }




        public static readonly string IncludeAll = "";
    }
}
