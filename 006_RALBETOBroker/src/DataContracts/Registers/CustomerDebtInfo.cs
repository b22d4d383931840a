/*
 * Credit snapshot for one contact that derives two flags: Overlimit, when usage or term days
 * exceed their limits, and Locked, when overlimit without a bypass dated today. Both flags are
 * ignored by serialization and recomputed on every read.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Directories = RALBETO.Broker.DataContracts.Directories;

namespace RALBETO.Broker.DataContracts.Registers
{
    using Common = RALBETO.Broker.Common;
    [DataContract]
    public class CustomerDebtInfo
    {
        [DataMember(EmitDefaultValue = false)]
        public Directories.Contact Contact { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Common.DecimalPrecision(14, 2)]
        public decimal Credit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int TermDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Common.DecimalPrecision(13, 2)]
        public decimal CreditLimit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Common.DecimalPrecision(3, 0)]
        public decimal CreditPaymentTermDays { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public System.DateTime? CreditBypassDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Common.DecimalPrecision(3, 0)]
        public decimal NonArrivingShipments { get; set; }

        /// <summary>
        /// Strict comparisons: Credit 1200 against CreditLimit 1000 is overlimit. Credit 800 is
        /// overlimit only if TermDays, say 45, exceeds CreditPaymentTermDays, say 30. Equal values
        /// are never overlimit.
        /// </summary>
        [IgnoreDataMember]
        public bool Overlimit
        {
            get
            {
                if (Credit > CreditLimit) return true;
                else if (TermDays > CreditPaymentTermDays) return true; else return false;
            }
        }
        /// <summary>
        /// A bypass unlocks only while CreditBypassDate falls on the local DateTime.Today, so a
        /// bypass set yesterday no longer applies and Locked returns true again.
        /// </summary>
        [IgnoreDataMember]
        public bool Locked
        {
            get
            {
                if (Overlimit)
                {
                    if (CreditBypassDate.HasValue && CreditBypassDate.Value.Date == System.DateTime.Today) return false;
                    else return true;
                }
                else
                {                    
                    return false;
                }
            }
        }
    }
}
