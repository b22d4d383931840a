/*
 * Read model of an outgoing payment. It holds the payee, bank account, check number, allocated and
 * offsetting amounts, the cash receipts it is tied to, and the invoice numbers it covers.
 * InvoiceNumbers joins the serialized list of invoice numbers into one comma-separated string on
 * read.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Info
{
    [DataContract]
    public class PaymentInfo : EntityDocument
    {
        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PaymentType { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public Contact Payee { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ContactBankAccount BankAccount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long CheckNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string Description { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public bool OverpaymentAllowed { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public CashReceipt OffsettingCashReceipt { get; set; }

        /// <summary>
        /// Marked Obsolete with error set to true, so any code that refers to this property fails
        /// to compile. The attribute points to LastStatuses instead.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [System.Obsolete("LastStatuses", true)]
        public List<EntityStatus> Statuses { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// The serialized list of invoice numbers; InvoiceNumbers is only a joined view of it.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<string> InvoiceNumbersAsList { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public List<CashReceipt> IncludedToCashReceipts { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public ExpensesGroup ExpensesGroup { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal TotalAllocatedAmount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal OffsettingAmount { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Amount { get; set; }

        /// <summary>
        /// Neither serialized nor mapped; computed from InvoiceNumbersAsList on each read.
        /// </summary>
        [IgnoreDataMember]
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public string InvoiceNumbers
        {
            get
            {
                string result = null;
                // A null list leaves the result null instead of an empty string.
                if(this.InvoiceNumbersAsList != null)
                {
                    // Joins the numbers in list order with the Common ToString(char) list
                    // extension, using a comma as the separator.
                    result = this.InvoiceNumbersAsList.ToString(',');
                }
                return result;
            }
        }
    }
}
