/*
 * Cash receipt document: a check from a payer on behalf of a customer, plus an adjustment, spread
 * over customer invoices through CashReceiptCustomerInvoice rows. TotalAllocatedAmount and Balance
 * are marked NotMapped and IgnoreDataMember, so they are neither stored nor serialized. They are
 * computed on each read from CheckAmount, AdjustmentAmount and the Invoices list, so Invoices must
 * be set first, for example by CreateCollections.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class CashReceipt : EntityDocument
    {
        public CashReceipt()
        {
        }
        /// <summary>
        /// Replaces any existing invoice list with a new empty one; Statuses is untouched.
        /// </summary>
        public override void CreateCollections()
        {
            Invoices = new List<CashReceiptCustomerInvoice>();
        }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CashReceipt")]
        public virtual List<EntityStatus> Statuses { get; set; }

        [StringLength(200)]
        [DataMember(EmitDefaultValue = false)]
        public string UserData { get; set; }

        
        [DataMember(EmitDefaultValue = false)]
        public long? Customer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Customer_Id")]
        public virtual Contact Customer { get; set; }
        [DataMember(EmitDefaultValue = false)]
        public long? Payer_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Payer_Id")]
        public virtual Contact Payer { get; set; }

        /// <summary>
        /// Held as a string of at most 10 characters, unlike the decimal CheckNumber on BankCheck.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string CheckNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal CheckAmount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal AdjustmentAmount { get; set; }

        /// <summary>
        /// Sums AllocatedAmount over Invoices; an empty list gives 0.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 2)]        
        public decimal TotalAllocatedAmount
        {
            get
            {

                return Invoices.Sum(x => x.AllocatedAmount);
            }
            
        }
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CashReceipt")]
        public virtual List<CashReceiptCustomerInvoice> Invoices { get; set; }

        /// <summary>
        /// Example: CheckAmount 100.00 plus AdjustmentAmount -5.00 gives 95.00; with allocations of
        /// 60.00 and 30.00 the result is 5.00. It turns negative when more is allocated than
        /// received.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(13, 2)]
        public decimal Balance
        {
            get
            {
                return (this.CheckAmount + this.AdjustmentAmount) - TotalAllocatedAmount;
            }
        }

        /// <summary>
        /// Lists only Payer; Customer and Invoices are not named.
        /// </summary>
        public static readonly string IncludeAll = "Payer";
    }
}
