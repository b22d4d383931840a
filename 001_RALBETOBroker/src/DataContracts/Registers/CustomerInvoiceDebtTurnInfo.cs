/*
 * Carries the same turn data as CustomerInvoiceDebtTurn but without foreign-key Id properties. The
 * invoice and sources are serialized as whole objects, and SourceNumber is supplied separately.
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
    public class CustomerInvoiceDebtTurnInfo : EntityBase
    {
        /// <summary>
        /// Stored as a date column, so only the day part is kept.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public System.DateTime Date { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int TurnType { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual CustomerInvoice CustomerInvoice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual CustomerInvoice SourceInvoice { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual CashReceipt SourceCashReceipt { get; set; }

        /// <summary>
        /// Uses the same precedence as CustomerInvoiceDebtTurn.Source: source invoice first, then
        /// cash receipt, else null.
        /// </summary>
        [IgnoreDataMember]
        public EntityBase Source
        {
            get
            {
                if (SourceInvoice != null)
                    return SourceInvoice;
                else if (SourceCashReceipt != null)
                    return SourceCashReceipt;
                else
                    return null;
            }
        }

        /// <summary>
        /// A stored value; nothing here derives it from Source.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long SourceNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal Amount { get; set; }
    }
}
