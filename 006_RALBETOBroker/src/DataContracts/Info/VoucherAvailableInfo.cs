/*
 * Wraps a voucher for a selection list and adds its items, debt turns, allocated and total
 * amounts, and whether it is already selected; document fields come from EntityDocument.
 */
using RALBETO.Broker.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace RALBETO.Broker.DataContracts.Info
{
	[DataContract]
	public class VoucherAvailableInfo : EntityDocument
	{
		public VoucherAvailableInfo()
		{
		}
		[DataMember(EmitDefaultValue = false)]
		public virtual Documents.Voucher Voucher { get; set; }
		/// <summary>
		/// InverseProperty ties these lists to the Voucher navigation on VoucherItem and
		/// VoucherDebtTurn; Items is virtual, while DebtTurns is not.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty(nameof(Documents.VoucherItem.Voucher))]
		public virtual List<Documents.VoucherItem> Items { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty(nameof(Registers.VoucherDebtTurn.Voucher))]
		public List<Registers.VoucherDebtTurn> DebtTurns { get; set; }
		/// <summary>
		/// Both amounts carry precision 13 and scale 2, and nothing here checks AllocatedAmount
		/// against Amount.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal AllocatedAmount { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal Amount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public bool AlreadySelected { get; set; }
	}
}
