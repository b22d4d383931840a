/*
 * Carries a customer's credit snapshot: amount owed, age in days, limits, a bypass date and a
 * count of non-arriving shipments. It is a plain data contract that does not derive from
 * EntityBase. Overlimit judges the snapshot against the limits, and Locked applies the same-day
 * bypass.
 */
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.Lists;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Common;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Registers
{
    [DataContract]
    public class CustomerDebtInfo
    {
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal Credit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int TermDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal CreditLimit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal CreditPaymentTermDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public System.DateTime? CreditBypassDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(3, 0)]
        public decimal NonArrivingShipments { get; set; }

        [IgnoreDataMember]
        public bool Overlimit
        {
            get
            {
                // Either test alone puts the customer over limit, and a limit of 0 turns that test
                // off. With CreditLimit 1000, a Credit of 1200 is over; with CreditLimit 0, only
                // the term-days test can apply.
                if (CreditLimit > 0 && Credit > CreditLimit)
                    return true;
                else if (CreditPaymentTermDays > 0 && TermDays > CreditPaymentTermDays)
                    return true;
                else
                    return false;
            }
        }

        [IgnoreDataMember]
        public bool Locked
        {
            get
            {
                if (Overlimit)
                {
                    // An over-limit customer stays unlocked only when CreditBypassDate falls on
                    // today's local date; a bypass dated yesterday locks them again.
                    if (CreditBypassDate.HasValue && CreditBypassDate.Value.Date == System.DateTime.Today)
                        return false;
                    else
                        return true;
                }
                else
                {
                    return false;
                }
            }
        }
}
}
