/*
 * Records each change (a "turn") to the debt on a customer invoice: the invoice it applies to, an
 * optional source invoice or cash receipt, a date, a type code and an amount. The Info form
 * carries the same data as loaded objects plus a SourceNumber, without key ids or ForeignKey
 * links. CustomerPayerDebtsInfo groups per-client pairs of customer and payer debt summaries, and
 * its Locked is true when any pair is locked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

using RALBETO.Broker.Lists;
using RALBETO.Broker.Security;
using System.ComponentModel.DataAnnotations.Schema;

using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Common;
using System.Linq.Expressions;

namespace RALBETO.Broker.DataContracts.Registers
{
	[DataContract]
	public class CustomerInvoiceDebtTurn : EntityBase
	{
		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime Date { get; set; }

		/// <summary>
		/// A plain integer code; the meaning of its values is not defined here.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int TurnType{ get; set; }

		/// <summary>
		/// Not nullable, so every turn must belong to an invoice, while both source keys are
		/// optional.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long CustomerInvoice_Id { get; set; }

		[ForeignKey("CustomerInvoice_Id"), DataMember(EmitDefaultValue = false)]
		public virtual CustomerInvoice CustomerInvoice { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? SourceInvoice_Id { get; set; }

		[ForeignKey("SourceInvoice_Id"), DataMember(EmitDefaultValue = false)]
		public virtual CustomerInvoice SourceInvoice { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? SourceCashReceipt_Id { get; set; }
		[ForeignKey("SourceCashReceipt_Id"), DataMember(EmitDefaultValue = false)]
		public virtual CashReceipt SourceCashReceipt { get; set; }
		/// <summary>
		/// Returns the source invoice if it is set, otherwise the cash receipt, otherwise null; if
		/// both are set, the invoice wins.
		/// </summary>
		[IgnoreDataMember, NotMapped]
		public EntityDocument Source 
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
		/// Stored with 14 digits and 2 decimals; its sign and meaning depend on TurnType outside
		/// this class.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(14, 2)]
		public decimal Amount{ get; set; }

	}

	/// <summary>
	/// Lacks the _Id keys and ForeignKey attributes of CustomerInvoiceDebtTurn, and its Source is
	/// typed as EntityBase rather than EntityDocument.
	/// </summary>
	[DataContract]
	public class CustomerInvoiceDebtTurnInfo : EntityBase
	{
		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime Date { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int TurnType { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual CustomerInvoice CustomerInvoice { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual CustomerInvoice SourceInvoice { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual CashReceipt SourceCashReceipt { get; set; }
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
		/// Set by whoever fills the object; nothing here derives it from Source.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long SourceNumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(14, 2)]
		public decimal Amount { get; set; }
	}

	
}


namespace RALBETO.Broker.DataContracts.Registers
{
	/// <summary>
	/// The constructor sets ClientsInfo so Locked can be read at once; with an empty list Locked is
	/// false.
	/// </summary>
	[DataContract]
	public class CustomerPayerDebtsInfo
	{
		public CustomerPayerDebtsInfo()
		{
			ClientsInfo = new List<CustomerPayerDebtInfo>();
		}
		[DataMember(EmitDefaultValue = false)]
		public List<CustomerPayerDebtInfo> ClientsInfo { get; set; }
		[IgnoreDataMember]
		public bool Locked
		{
			get
			{
				return ClientsInfo.Any(x => x.Locked);
			}
		}
	}

	[DataContract]
	public class CustomerPayerDebtInfo
	{
		/// <summary>
		/// Both summaries start as new objects, so Locked can read them at once without a null
		/// check.
		/// </summary>
		public CustomerPayerDebtInfo()
		{
			CustomerDebt = new ContactDebtInfo();
			PayerDebt = new ContactDebtInfo();
		}
		[DataMember(EmitDefaultValue = false)]
		public ContactDebtInfo CustomerDebt { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public ContactDebtInfo PayerDebt { get; set; }
		[IgnoreDataMember]
		public bool Locked
		{
			get
			{
				// One locked side, customer or payer, is enough to lock the pair.
				return CustomerDebt.Locked || PayerDebt.Locked;
			}
		}
	}
}
