/*
 * One voucher line of a bank check, linking an optional Voucher and the amount applied to it from
 * the parent check.
 */
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class BankCheckVoucher : EntityChild
	{
		public BankCheckVoucher()
		{
			
		}
		
		public override EntityBase Parent
		{
			// The setter uses "as", so a parent that is not a BankCheck leaves BankCheck null.
			get { return BankCheck; }
			set { BankCheck = value as BankCheck; }
		}
		
		public override EntityLink RootEntityLink
		{
			// The link is built from BankCheck_Id alone, so the parent check does not need to be
			// loaded.
			get { return new EntityLink(typeof(BankCheck), BankCheck_Id); }
		}
		 
		/// <summary>
		/// Because this is not nullable, every line must belong to a check.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		public long BankCheck_Id { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("BankCheck_Id")]
		public virtual BankCheck BankCheck { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long? Voucher_Id { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Voucher_Id")]
		public virtual Voucher Voucher { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(15, 2)]
		public decimal VoucherAmount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(30)]
		public string Description { get; set; }
		
	}
}
