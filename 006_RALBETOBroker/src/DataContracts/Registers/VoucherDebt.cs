/*
 * Models the amount still owed on one voucher, with helpers that read through the loaded Voucher:
 * TermDays is how many days have passed since the voucher's date, and Turns returns the voucher's
 * DebtTurns list.
 */
using System;
using System.Collections.Generic;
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
	public class VoucherDebt : EntityBase
	{
		/// <summary>
		/// Names Voucher, the one navigation property TermDays and Turns read through.
		/// </summary>
		public static readonly string IncludeAll = "Voucher";

		[DataMember(EmitDefaultValue = false)]
		public long Voucher_Id { get; set; }
		[ForeignKey("Voucher_Id"), DataMember(EmitDefaultValue = false)]
		public virtual Voucher Voucher { get; set; }

		/// <summary>
		/// Counts whole days from Voucher.Date to today's local date: a voucher dated ten days ago
		/// gives 10. It gives 0 when Voucher is not loaded.
		/// </summary>
		[IgnoreDataMember]
		public int TermDays
		{
			get
			{
				if (Voucher == null)
					return 0;
				else
				return (DateTime.Today - Voucher.Date).Days;
			}
		}

		/// <summary>
		/// Indexed and stored with 14 digits and 2 decimals.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Index(false), DecimalPrecision(14, 2)]
		public decimal Amount { get; set; }
		/// <summary>
		/// Gives the voucher's own DebtTurns list, or null when Voucher is not loaded.
		/// </summary>
		[IgnoreDataMember, NotMapped]
		public List<VoucherDebtTurn> Turns 
		{
			get
			{
				if (Voucher != null)
					return Voucher.DebtTurns;
				else
					return null;
			}
		}
	}
}
