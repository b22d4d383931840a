/*
 * Models a payable voucher owed to a vendor contact, with an optional bank account and an optional
 * daily statement. It carries invoice fields, amount lines (Items) and debt, payment and status
 * collections. TotalAmount, PaidAmount, AmountToPay and BalanceAmount are derived on read and are
 * neither mapped nor serialized. TotalAmount and PaidAmount read the Items and DebtTurns lists, so
 * those lists must be loaded first. AmountToPay and BalanceAmount build on those two and on the
 * stored DiscountAmount.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Registers;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract()]
    public class Voucher : EntityDocument
    {

        /// <summary>
        /// Comma-separated names of this class's single-reference navigation properties; no
        /// collections are listed.
        /// </summary>
        public static readonly string IncludeAll = "Vendor,StatementDaily,Creator,BankAccount";

        public Voucher() : base()
        {
        }

        /// <summary>
        /// Items is created here rather than in the constructor, so a voucher built only through
        /// the constructor has a null Items until this runs.
        /// </summary>
        public override void CreateCollections()
        {
            this.Items = new List<VoucherItem>();
        }

        [DataMember(EmitDefaultValue = false)]
        public long? Vendor_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Vendor_Id")]
        public virtual Contact Vendor { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string ClientRef { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? BankAccount_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("BankAccount_Id")]
        public virtual ContactBankAccount BankAccount { get; set; }

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal TotalAmount
        {

            get
            {
                // Sums every line's Amount; an empty list gives 0, but a null Items list makes Sum
                // throw.
                return Items.Sum(x => x.Amount);
            }

        }
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal PaidAmount
        {
            get
            {
                // Only turns of type Dt are counted, and their sum is negated. For example, Dt
                // turns of -100 and -50 sum to -150, so PaidAmount is 150. DebtTurns must not be
                // null.
                decimal debtTurnsAmount = this.DebtTurns.Where(x => x.TurnType == TurnType.Dt).Sum(x => x.Amount);

                return -debtTurnsAmount;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal DiscountAmount { get; set; }

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal AmountToPay
        {
            get
            {
                // Example: TotalAmount 500 and DiscountAmount 20 give 480.
                return this.TotalAmount - this.DiscountAmount;
            }
        }

        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecision(13, 2)]
        public decimal BalanceAmount
        {
            get
            {
                // Example: TotalAmount 500, PaidAmount 300 and DiscountAmount 20 give 500 - 320 =
                // 180 still owed. The result goes negative if payments plus discount exceed the
                // total.
                return this.TotalAmount - (this.PaidAmount + this.DiscountAmount);
            }
        }

        [DataMember(EmitDefaultValue = false)]
        public long? StatementDaily_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("StatementDaily_Id")]
        public virtual StatementDaily StatementDaily { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public string InvoiceNumber { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? InvoiceDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime? InvoiceDueDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string Description { get; set; }

        /// <summary>
        /// InverseProperty pairs each collection below with the Voucher navigation on its element
        /// type, so each element row carries the key of its voucher.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Voucher")]
        public virtual List<VoucherItem> Items { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Voucher")]
        public virtual List<PaymentVoucher> PaymentLines { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Voucher")]
        public virtual List<VoucherDebt> Debts { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Voucher")]
        public virtual List<VoucherDebtTurn> DebtTurns { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Voucher")]
        [Obsolete("LastStatuses", false)]
        public virtual List<EntityStatus> EntityStatuses { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("Voucher")]
        public virtual List<EntityLastStatus> LastStatuses { get; set; }

        /// <summary>
        /// Returns true for every voucher, opting this type into save-change event tracking.
        /// </summary>
        public override bool TrackSaveChangesEvents()
        {
            return true;
        }

    }

}
