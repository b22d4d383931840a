/*
 * Represents an outgoing payment to a payee, with the vouchers it settles, the bank account used
 * and optionally a cash receipt that offsets part of it. The net Amount is not stored. It is
 * computed from the allocations on the PaymentVoucher children minus the allocations on the
 * offsetting receipt. Because of this, Vouchers must be populated, by CreateCollections or by
 * loading, before the computed totals are read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
	[DataContract]
	public class Payment : EntityDocument
	{
		public static readonly string IncludeAll = "Payee,BankAccount,ExpensesGroup";

		/// <summary>
		/// Keys stored in PaymentType; they are also reused as the codes in PaymentTypeValues.
		/// </summary>
		public static readonly string PaymentTypeKey_BankCheck = "1";
		public static readonly string PaymentTypeKey_CreditCard = "2";
		public static readonly string PaymentTypeKey_Offsetting = "3";
		public static readonly string PaymentTypeKey_ACH = "4";

		public override void CreateCollections()
		{
			// Gives a new payment an empty voucher list; without it, TotalAllocatedAmount throws
			// on a null list.
			Vouchers = new List<PaymentVoucher>();
		}

		[DataMember(EmitDefaultValue = false)]
		[StringLength(20)]
		public string ClientRef { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(1)]
		public string PaymentType { get; set; }

		public static List<PossibleValue> PaymentTypeValues
		{
			get { return new List<PossibleValue>()
				{
					{new PossibleValue(PaymentTypeKey_BankCheck, "Bank Check")} ,
					{new PossibleValue(PaymentTypeKey_CreditCard, "Credit Card")} ,
					{new PossibleValue(PaymentTypeKey_Offsetting, "Offsetting")} ,
					{new PossibleValue(PaymentTypeKey_ACH, "Automated Clearing House")} ,
				}; }
		}

		[DataMember(EmitDefaultValue= false)]
		public Int64? Payee_Id { get; set; }

		[ForeignKey("Payee_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual Contact Payee { get; set; }

		[DataMember(EmitDefaultValue= false)]
		public Int64? BankAccount_Id { get; set; }

		[ForeignKey("BankAccount_Id")]
		[DataMember(EmitDefaultValue=false)]
		public virtual ContactBankAccount BankAccount { get; set; }

		/// <summary>
		/// Non-nullable, so a payment without a check number carries 0, which is omitted when
		/// serialized.
		/// </summary>
		[DataMember(EmitDefaultValue=false)]
		public Int64 CheckNumber { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(30)]
		public string Description { get; set; }

		[DataMember(EmitDefaultValue=false)]
		public bool OverpaymentAllowed { get; set; }


		/// <summary>
		/// Computed, neither mapped to a column nor serialized; it needs Vouchers to be non-null.
		/// </summary>
		[IgnoreDataMember]
		[NotMapped]
		[DecimalPrecision(13, 2)]
		public decimal TotalAllocatedAmount
		{
			get
			{
				return Vouchers.Sum(x => x.AllocatedAmount);
			}
		}

		[DataMember(EmitDefaultValue = false)]
		public Int64? OffsettingCashReceipt_Id { get; set; }

		[ForeignKey("OffsettingCashReceipt_Id")]
		[DataMember(EmitDefaultValue = false)]
		public virtual CashReceipt OffsettingCashReceipt { get; set; }

		[IgnoreDataMember]
		[NotMapped]
		[DecimalPrecision(13, 2)]
		public decimal OffsettingAmount
		{ 
			get 
			{
				// Is 0 when there is no offsetting receipt or it is not loaded.
				return OffsettingCashReceipt?.TotalAllocatedAmount ?? decimal.Zero; 
			} 
		}

		[IgnoreDataMember]
		[NotMapped]
		[DecimalPrecision(13, 2)]
		public decimal Amount 
		{ 
			get 
			{ 
				// Example: allocations of 500 and 250 give 750; an offsetting receipt allocating
				// 200 brings Amount to 550, and without a receipt Amount stays 750.
				return TotalAllocatedAmount - OffsettingAmount; 
			}
		}

		[IgnoreDataMember]
		[NotMapped]
		public string InvoiceNumbers
		{
			get
			{
				// Remains null when Vouchers is null.
				string invoices = null;
				if (Vouchers != null)
				{
					// Skips rows with no voucher or an empty invoice number, then de-duplicates;
					// invoices A1, A1, B2 produce A1 and B2.
					var numbers = Vouchers
						.Where(x => x.Voucher != null && !string.IsNullOrEmpty(x.Voucher.InvoiceNumber))
						.Select(x => x.Voucher.InvoiceNumber)
						.Distinct().ToList();
					// The distinct numbers are handed to SafeConverter.ToString with a comma
					// separator.
					invoices = SafeConverter.ToString(numbers, ',', false);
				}

				return invoices;
			}
		}

		[DataMember(EmitDefaultValue= false)]
		public Int64? ExpensesGroup_Id { get; set; }

		[ForeignKey("ExpensesGroup_Id")]
		[DataMember(EmitDefaultValue= false)]
		public virtual ExpensesGroup ExpensesGroup { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Payment")]
		[Obsolete("LastStatuses", false)]
		public virtual List<EntityStatus> Statuses { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Payment")]
		public virtual List<EntityLastStatus> LastStatuses { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("Payment")]
		public virtual List<PaymentVoucher> Vouchers { get; set; }

		/// <summary>
		/// Inverse of CashReceipt.OffsettingPayment: receipts that use this payment as their
		/// offset.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[InverseProperty("OffsettingPayment")]
		public virtual List<CashReceipt> IncludedToCashReceipts { get; set; }

		public override bool TrackSaveChangesEvents()
		{
			return true;
		}
	}
}
