/*
 * Describes a price level: a four-character code, a name, one rate per charge type and a monthly
 * total cap. GetRate maps a charge-type code from RalbetoChargeType to the matching rate.
 * RalbetoInvoice.SetDicount reads MonthlyTotalMaximum to cap an invoice's payable total.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
    public class RalbetoPriceLevel : EntityBase
    {
        public static readonly string IncludeAll = "";

        [Required]
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public string Code { get; set; }

        [StringLength(50)]
        [DataMember(EmitDefaultValue = false)]
        public string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISFRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISFBONDRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CERate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal INBONDRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal DRWRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal DRWLNRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal FTZRate { get; set; }

        /// <summary>
        /// A value of 0 means no cap when RalbetoInvoice.SetDicount computes the discount; any
        /// other value is the most an invoice's payable total can reach.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal MonthlyTotalMaximum { get; set; }

        /// <summary>
        /// Compares the code against each RalbetoChargeType constant in turn with string equality,
        /// which is ordinal and case-sensitive, and returns the first match. Passing
        /// RalbetoChargeType.CE returns CERate.
        /// </summary>
        public decimal GetRate(string chargeType)
        {
            if (chargeType == RalbetoChargeType.ISF)
            {
                return ISFRate;
            }
            else if (chargeType == RalbetoChargeType.ISFBND)
            {
                return ISFBONDRate;
            }
            else if (chargeType == RalbetoChargeType.CE)
            {
                return CERate;
            }
            else if (chargeType == RalbetoChargeType.INBOND)
            {
                return INBONDRate;
            }
            else if (chargeType == RalbetoChargeType.DRW)
            {
                return DRWRate;
            }
            else if (chargeType == RalbetoChargeType.DRWLN)
            {
                return DRWLNRate;
            }
            else if (chargeType == RalbetoChargeType.FTZ)
            {
                return FTZRate;
            }
            else
            {
                // Null and unknown codes fall through to 0, the same value an unset rate has, so
                // callers cannot tell the two apart.
                return 0;
            }
                
        }

        public override string ToString()
        {
            // Formats as the code in parentheses followed by the trimmed name: code A1 with name "
            // Basic " yields "(A1) Basic".
            return "(" + Code + ") " + Name.Trim();
        }
    }
}
