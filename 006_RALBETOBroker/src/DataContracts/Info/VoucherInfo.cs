/*
 * Presents a voucher with its vendor, bank account, invoice data, money totals, last statuses,
 * items and debt turns. TotalAmount, PaidAmount and BalanceAmount are independent stored values,
 * and nothing here computes the balance from the other two. Voucher and ToString build a light
 * Documents.Voucher from the inherited Number, Date, Id and RowVersion.
 */
using System;
using RALBETO.Broker.Common;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace RALBETO.Broker.DataContracts.Info
{
	[DataContract]
	public class VoucherInfo : EntityDocument
	{
		public VoucherInfo()
		{
		}

		[DataMember(EmitDefaultValue = false)]
		public Directories.Contact Vendor { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public virtual Directories.ContactBankAccount BankAccount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(20)]
		public string InvoiceNumber { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[Column(TypeName = "date")]
		public DateTime? InvoiceDate { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal TotalAmount { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal PaidAmount { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DecimalPrecision(13, 2)]
		public decimal BalanceAmount { get; set; }

		[DataMember(EmitDefaultValue = false)]
		public List<Common.EntityLastStatus> LastStatuses { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public List<Documents.VoucherItem> Items { get; set; }
		[DataMember(EmitDefaultValue = false)]
		public List<Registers.VoucherDebtTurn> DebtTurns { get; set; }

		/// <summary>
		/// Builds a new Voucher on every read, so two reads return different objects, and edits to
		/// the result never reach this object; IgnoreDataMember keeps it out of serialized output.
		/// </summary>
		[IgnoreDataMember]
		public Documents.Voucher Voucher
			=> new Documents.Voucher { Number = Number, Date = Date, Id = Id, RowVersion = this.RowVersion };

		/// <summary>
		/// Delegates to Voucher, so each call allocates a fresh Voucher with only Number, Date, Id
		/// and RowVersion set before formatting it.
		/// </summary>
		public override string ToString()
			=> Voucher.ToString();
	}
}
