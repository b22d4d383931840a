/*
 * Read model pairing a voucher and charge with an amount and a description of up to 30 characters.
 * DebtTurns and Payments are ignored by serialization and derived from the voucher on each access,
 * returning null without a voucher.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using Documents = RALBETO.Broker.DataContracts.Documents;
using Directories = RALBETO.Broker.DataContracts.Directories;
using Registers = RALBETO.Broker.DataContracts.Registers;

namespace RALBETO.Broker.DataContracts.Info
{
    using Common = RALBETO.Broker.Common;
    [DataContract]
    public class PaymentsBySourceInfo
    {
        public PaymentsBySourceInfo() : base() { }

        [DataMember(EmitDefaultValue = false)]
        public virtual Documents.Voucher Voucher { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public virtual Directories.Charge Charge { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Common.DecimalPrecision(15, 2)]
        public decimal Amount { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(30)]
        public string Description { get; set; }

        [IgnoreDataMember]
        public virtual List<Registers.VoucherDebtTurn> DebtTurns
        {
            get
            {
                return Voucher == null ? null : Voucher.DebtTurns;
            }
        }

        /// <summary>
        /// Keeps only PaymentApplication turns in a fresh list. A set voucher whose DebtTurns is
        /// null makes Where throw ArgumentNullException.
        /// </summary>
        [IgnoreDataMember]
        public virtual List<Registers.VoucherDebtTurn> Payments
        {
            get
            {
                return Voucher == null ? null : Voucher.DebtTurns.Where(x => x.TurnType == Registers.VendorDebtTurnType.PaymentApplication).ToList();
            }
        }
    }
}
