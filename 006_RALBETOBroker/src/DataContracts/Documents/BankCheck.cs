/*
 * A bank check document that records the payee contact, the bank account, the check number and
 * amount, a status history and the voucher lines it pays. Each BankCheckVoucher points back
 * through BankCheck_Id, and the InverseProperty attributes pair the Vouchers and Statuses lists
 * with those back-references. Because of EmitDefaultValue = false, nulls and zeros are left out of
 * the serialized contract.
 */
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class BankCheck : EntityDocument
	{
		/// <summary>
		/// This names only the Payee and BankAccount navigation properties, comma-separated;
		/// Vouchers and Statuses are not in it.
		/// </summary>
		public static readonly string IncludeAll = "Payee,BankAccount";
		
		public BankCheck()
		{
			
		}
		
		/// <summary>
		/// Only Vouchers gets an empty list here, and Statuses stays null.
		/// </summary>
		public override void CreateCollections()
		{
			Vouchers = new List<BankCheckVoucher>();
		}
		
		[DataMember(EmitDefaultValue = false)]
		public long? Payee_Id { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("Payee_Id")]
		public virtual Contact Payee { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public long? BankAccount_Id { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[ForeignKey("BankAccount_Id")]
		public virtual ContactBankAccount BankAccount { get; set; }
		/// <summary>
		/// Precision (10, 0) allows whole numbers of up to ten digits, such as 1234567890.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(10, 0)]
		public decimal CheckNumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(15, 2)]
		public decimal CheckAmount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(30)]
		public string Description { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("BankCheck")]
		public virtual List<EntityStatus> Statuses { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(200)]
		public string UserData { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("BankCheck")]
		public virtual List<BankCheckVoucher> Vouchers { get; set; }
		
		public override string ToString()
		{
			// The result is the registered friendly name, then the check number and the base Date
			// in short form, for example FriendlyName + " #: 1045 (" + short date + ")".
			return Entities.GetByDataContract(GetType()).FriendlyName + " #: " + CheckNumber + " (" + Date.ToShortDateString() + ")";
		}
		
	}
}
