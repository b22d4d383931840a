/*
 * Read model pairing a customer invoice, charge and invoice item with an amount. Two ignored
 * properties read the invoice's debt turns, so they are computed on access and never serialized.
 * Both return null when CustomerInvoice is null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using Documents = RALBETO.Broker.DataContracts.Documents;
using Directories = RALBETO.Broker.DataContracts.Directories;
using Registers = RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.Broker.DataContracts.Info
{
    using Common = RALBETO.Broker.Common;
    [DataContract]
    public class CashReceiptsBySourceInfo
    {
    public CashReceiptsBySourceInfo() : base() { }

    	[DataMember(EmitDefaultValue = false)]
		public virtual Documents.CustomerInvoice CustomerInvoice{ get; set; }

    	[DataMember(EmitDefaultValue = false)]
		public virtual Directories.Charge Charge{ get; set; }

    	[DataMember(EmitDefaultValue = false)]
		public virtual Documents.CustomerInvoiceItem CustomerInvoiceItem{ get; set; }

    	[DataMember(EmitDefaultValue = false)]
		[Common.DecimalPrecision(15, 2)]
		public decimal Amount{ get; set; }

    	[IgnoreDataMember]
        public virtual List<Registers.CustomerInvoiceDebtTurn> DebtTurns
        {
            get
            {
                return CustomerInvoice == null ? null : CustomerInvoice.DebtTurns;
            }
        }

    	/// <summary>
    	/// Filters the invoice's DebtTurns to CashReceiptApplication turns into a new list. It
    	/// needs DebtTurns to be non-null when an invoice is set, because Where throws
    	/// ArgumentNullException on a null source.
    	/// </summary>
    	[IgnoreDataMember]
        public virtual List<Registers.CustomerInvoiceDebtTurn> CashReceipts
        {
            get
            {
                return CustomerInvoice == null ? null : CustomerInvoice.DebtTurns.Where(x => x.TurnType == Registers.CustomerDebtTurnType.CashReceiptApplication).ToList();
            }
        }
    }
}
