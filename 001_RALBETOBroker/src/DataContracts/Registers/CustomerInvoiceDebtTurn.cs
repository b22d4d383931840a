/*
 * Records one movement on a customer invoice's debt: its date, an integer turn type, the amount
 * and the invoice it applies to. It may also name a source, which is either another customer
 * invoice or a cash receipt. Source resolves whichever source reference is loaded.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Registers
{
    [DataContract]
    public class CustomerInvoiceDebtTurn : EntityBase
    {
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public System.DateTime Date { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int TurnType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long CustomerInvoice_Id { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CustomerInvoice_Id")]
        public virtual CustomerInvoice CustomerInvoice { get; set; }

        /// <summary>
        /// Both source keys are nullable, so a turn may have one source, none, or both set.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? SourceInvoice_Id { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("SourceInvoice_Id")]
        public virtual CustomerInvoice SourceInvoice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? SourceCashReceipt_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("SourceCashReceipt_Id")]
        public virtual CashReceipt SourceCashReceipt { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        public EntityBase Source
        {
            get
            {
                // Checks SourceInvoice before SourceCashReceipt, so the invoice wins when both are
                // set. It reads the loaded references only, so a set key with an unloaded
                // reference yields null.
                if (SourceInvoice != null)
                    return SourceInvoice;
                else if (SourceCashReceipt != null)
                    return SourceCashReceipt;
                else
                    return null;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal Amount { get; set; }
    }
}
