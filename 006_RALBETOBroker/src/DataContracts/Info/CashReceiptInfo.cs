/*
 * Carries a cash receipt document for serialization and entity mapping: client reference, payment
 * type, payer, bank account, an offsetting payment, check details, amounts and status history.
 * Payer, BankAccount, OffsettingPayment and both status lists are virtual navigation properties.
 * InverseProperty ties each status list to the CashReceipt property on its status entity.
 */
namespace RALBETO.Broker.DataContracts.Info
{
	using System.Collections.Generic;
	using RALBETO.Broker.DataContracts.Documents;
	using System;
	using RALBETO.Broker.DataContracts.Directories;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    using Broker.DataContracts;
    using Broker.DataContracts.Common;
    using RALBETO.Broker.Common;

    [DataContract]
	public class CashReceiptInfo : EntityDocument
	{
		public CashReceiptInfo() : base()
		{
		}
		[DataMember(EmitDefaultValue = false)]
		[StringLength(20)]
		public string ClientRef { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string PaymentType { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual Contact Payer { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual ContactBankAccount BankAccount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual Payment OffsettingPayment { get; set; }

        /// <summary>
        /// Marked obsolete in favour of LastStatuses with error set to false. Existing uses still
        /// compile, with a warning, and the list is still serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CashReceipt")]
        [Obsolete("LastStatuses", false)]
		public virtual List<EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("CashReceipt")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
		[StringLength(10)]
		public string CheckNumber { get; set; }
		/// <summary>
		/// The money fields share DecimalPrecision(13, 2). Like the other members here, each is
		/// left out of the serialized form when it is zero.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal CheckAmount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal AdjustmentAmount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal TotalAllocatedAmount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal OffsettingAmount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal Balance { get; set; }
	}
}
