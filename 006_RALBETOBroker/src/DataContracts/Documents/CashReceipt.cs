/*
 * Records a received payment (cash receipt, credit card or offsetting) from a payer into a bank
 * account and tracks how it is allocated to customer invoices through CashReceiptCustomerInvoice
 * children. Balance combines the stored CheckAmount and AdjustmentAmount with two computed values:
 * the sum allocated across Invoices and the allocated total of an optional linked offsetting
 * Payment. The computed members are not mapped or serialized, and they read Invoices and
 * OffsettingPayment directly, so those must be loaded first.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class CashReceipt : EntityDocument
    {
        /// <summary>
        /// Payment type codes are single characters, matching the StringLength(1) on PaymentType.
        /// </summary>
        public static readonly string PaymentTypeKey_CashReceipt = "1";
        public static readonly string PaymentTypeKey_CreditCard = "2";
        public static readonly string PaymentTypeKey_Offsetting = "3";

        public CashReceipt()
        {
        }

        /// <summary>
        /// Only Invoices is created; the status lists and IncludedToPayments stay null until
        /// loaded.
        /// </summary>
        public override void CreateCollections()
        {
            Invoices = new List<CashReceiptCustomerInvoice>();
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string PaymentType { get; set; }
        /// <summary>
        /// Returns a fresh list of the three codes with their display labels on every access.
        /// </summary>
        public static List<PossibleValue> PaymentTypeValues => new List<PossibleValue> { new PossibleValue(PaymentTypeKey_CashReceipt, "Cash Receipt"), new PossibleValue(PaymentTypeKey_CreditCard, "Credit Card"), new PossibleValue(PaymentTypeKey_Offsetting, "Offsetting") };

        #region Statuses

        /// <summary>
        /// nameof(CashReceipt) yields the string CashReceipt, pairing each list with that
        /// navigation on the status entities.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CashReceipt))]
        [Obsolete("LastStatuses", false)]
        public virtual List<EntityStatus> Statuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CashReceipt))]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }
        #endregion

        #region Payer

        [DataMember(EmitDefaultValue = false)]
        public long? Payer_Id { get; set; }
        [ForeignKey(nameof(Payer_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Contact Payer { get; set; }

        #endregion

        #region Bank Account

        [DataMember(EmitDefaultValue = false)]
        public long? BankAccount_Id { get; set; }
        [ForeignKey(nameof(BankAccount_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual ContactBankAccount BankAccount { get; set; }

        #endregion

        #region Check Data

        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string CheckNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal CheckAmount { get; set; }
        #endregion

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal AdjustmentAmount { get; set; }

        #region Calculated Fields

        /// <summary>
        /// Sums AllocatedAmount over Invoices; an empty list gives 0.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal TotalAllocatedAmount => Invoices.Sum(x => x.AllocatedAmount);

        #endregion

        #region Offsetting Payment

        /// <summary>
        /// This receipt's own link to one Payment; IncludedToPayments is the reverse direction, the
        /// payments whose OffsettingCashReceipt points here.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? OffsettingPayment_Id { get; set; }
        [ForeignKey(nameof(OffsettingPayment_Id))]
        [DataMember(EmitDefaultValue = false)]
        public virtual Payment OffsettingPayment { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(Payment.OffsettingCashReceipt))]
        public virtual List<Payment> IncludedToPayments { get; set; }
        #endregion

        #region Calculated Fields

        /// <summary>
        /// Falls back to zero when OffsettingPayment is not set or not loaded.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal OffsettingAmount => OffsettingPayment?.TotalAllocatedAmount??Decimal.Zero;

        /// <summary>
        /// Example: CheckAmount 100, AdjustmentAmount 5, allocated 80 and offsetting 10 give 100 +
        /// 5 - 80 + 10 = 35.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal Balance => CheckAmount + AdjustmentAmount - TotalAllocatedAmount + OffsettingAmount;

        #endregion

        #region Children

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty(nameof(CashReceipt))]
        public virtual List<CashReceiptCustomerInvoice> Invoices { get; set; }

        #endregion

        /// <summary>
        /// Lists only Payer and BankAccount; OffsettingPayment and the collections are not
        /// included.
        /// </summary>
        public static readonly string IncludeAll = "Payer,BankAccount";
    }
}
