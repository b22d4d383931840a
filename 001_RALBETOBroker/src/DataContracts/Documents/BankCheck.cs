/*
 * Bank check document: the payee contact, the bank account it is drawn on, its number, amount and
 * description, status rows, and a child list of BankCheckVoucher rows that spread the check over
 * vouchers. CreateCollections gives the check an empty voucher list, and each BankCheckVoucher
 * points back through its required BankCheck_Id.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Accounting;
using RALBETO.Broker.DataContracts.Directories;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class BankCheck : EntityDocument
    {
        public BankCheck()
        {
        }
        /// <summary>
        /// Sets only the voucher list; Statuses is untouched. Any voucher list already present is
        /// replaced by a new empty one.
        /// </summary>
        public override void CreateCollections()
        {
            BankCheckVouchers = new List<BankCheckVoucher>();
        }


        [DataMember(EmitDefaultValue = false)]
        public long? Payee_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("Payee_Id")]
        public virtual Contact Payee { get; set; }

        /// <summary>
        /// Nullable, so a check can exist before a bank account is chosen, but ToString reads this
        /// account.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long? BankAccount_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("BankAccount_Id")]
        public virtual ContactBankAccount BankAccount { get; set; }

       

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10,0)]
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

        /// <summary>
        /// BankAccount must be non-null because its Code is read. Example: Code "B1" with
        /// CheckNumber 1045 gives "(B1) 1045".
        /// </summary>
        public override string ToString()
        {
            return "(" + this.BankAccount.Code + ") " + this.CheckNumber.ToString();
        }

        /// <summary>
        /// Comma-separated navigation names: Payee and BankAccount, the two single-valued links;
        /// the lists are not named.
        /// </summary>
        public static readonly string IncludeAll = "Payee, BankAccount";

        /// <summary>
        /// InverseProperty pairs this list with BankCheckVoucher.BankCheck.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("BankCheck")]
        public virtual List<BankCheckVoucher> BankCheckVouchers { get; set; }
    }
}
