/*
 * Records changes to a voucher's debt, built like the customer invoice debt turns: each turn
 * belongs to one voucher and may come from a source voucher or a payment. Source chooses between
 * the two, and the Info form carries the same data as loaded objects plus a SourceNumber.
 */
using System;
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
	public class VoucherDebtTurn : EntityBase
	{
		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime Date { get; set; }

		/// <summary>
		/// A plain integer code whose values are not defined here.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public int TurnType { get; set; }

		/// <summary>
		/// Required, since a turn always belongs to a voucher; the source keys are nullable and may
		/// both be empty.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long Voucher_Id { get; set; }
		[ForeignKey("Voucher_Id"), DataMember(EmitDefaultValue = false)]
		public virtual Voucher Voucher { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public long? SourceVoucher_Id { get; set; }
		[ForeignKey("SourceVoucher_Id"), DataMember(EmitDefaultValue = false)]
		public virtual Voucher SourceVoucher { get; set; }
 		
		[DataMember(EmitDefaultValue = false)]
		public long? SourcePayment_Id { get; set; }
		[ForeignKey("SourcePayment_Id"), DataMember(EmitDefaultValue = false)]
		public virtual Payment SourcePayment { get; set; }
		/// <summary>
		/// Returns the source voucher if it is set, otherwise the payment, otherwise null; if both
		/// are set, the voucher wins.
		/// </summary>
		[IgnoreDataMember, NotMapped]
		public EntityDocument Source
		{
			get
			{
				if (SourceVoucher != null)
					return SourceVoucher;
				else if (SourcePayment != null)
					return SourcePayment;
				else
					return null;
			}
		} 
 		
		/// <summary>
		/// Stored with 14 digits and 2 decimals, like VoucherDebt.Amount.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(14, 2)]
		public decimal Amount { get; set; }

	}

	/// <summary>
	/// Lacks the _Id keys and ForeignKey attributes, and its Source is typed as EntityBase.
	/// </summary>
	[DataContract]
	public class VoucherDebtTurnInfo : EntityBase
	{
		[DataMember(EmitDefaultValue = false), Column(TypeName = "date")]
		public DateTime Date { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public int TurnType { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual Voucher Voucher { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual Voucher SourceVoucher { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual Payment SourcePayment { get; set; }
		[IgnoreDataMember]
		public EntityBase Source 
		{
			get
			{
				if (SourceVoucher != null)
					return SourceVoucher;
				else if (SourcePayment != null)
					return SourcePayment;
				else
					return null;
			}
		}
		/// <summary>
		/// Filled by whoever builds the object; it is not computed from Source here.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long SourceNumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(14, 2)]
		public decimal Amount { get; set; }
	}
}
