/*
 * Holds a named price level under a unique code of up to four characters. It stores per-service
 * rates, batch rates with companion Per values, additional rates and a monthly maximum, all as
 * decimals with two places. GetRate maps a charge-type code to one of seven base rates; the batch,
 * additional, monthly and other service values are not reached through it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;


namespace RALBETO.Broker.DataContracts.Master
{
    public class RalbetoPriceLevel : EntityDirectory
    {
        public static readonly String IncludeAll = "";

        /// <summary>
        /// The unique index means no two price levels share a code.
        /// </summary>
        [Required]
        [StringLength(4)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [Index(true, "", -1)]
        public override string Code { get; set; }

        [StringLength(50)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// Precision 10 with scale 2 allows up to eight digits before the decimal point, so the
        /// largest storable rate is 99,999,999.99.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISFRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISFBONDRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CERate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal INBONDRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal DRWRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal DRWLNRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal FTZRate { get; set; }

        /// <summary>
        /// One of several Rate and RatePer pairs in this class (FTZINBOND, ISFCE, ISF, CE,
        /// AMSQuery), each stored with the same precision.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal FTZINBONDBatchRate { get; set; }
        
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal FTZINBONDBatchRatePer { get; set; }


        /// <summary>
        /// Also read and written through MonthlyTotalMaximumForISFAndCERate, which is neither
        /// serialized nor mapped, so this property holds the only stored value.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal MonthlyTotalMaximum { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISFCEBatchRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISFCEBatchRatePer { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AdditionalISFCERate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AdditionalFTZINBONDRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISFBatchRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal ISFBatchRatePer { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AdditionalISFRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CEBatchRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal CEBatchRatePer { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AdditionalCERate { get; set; }

        /// <summary>
        /// The POA signing, SharePoint and invoice module rates are plain stored values with the
        /// same precision; GetRate does not return them.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal POASigningRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal SharePointRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal InvoiceModuleRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AMSQueryBatchRate { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AMSQueryBatchRatePer { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 2)]
        public decimal AdditionalAMSQueryRate { get; set; }

        /// <summary>
        /// The name the price level form binds to MonthlyTotalMaximum ("Monthly total maximum for ISF and CE rate").
        /// </summary>
        [System.Runtime.Serialization.IgnoreDataMember, System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public decimal MonthlyTotalMaximumForISFAndCERate { get { return MonthlyTotalMaximum; } set { MonthlyTotalMaximum = value; } }



        /// <summary>
        /// Returns the base rate for a charge-type code by comparing the code with each
        /// RalbetoChargeType constant in turn. RalbetoChargeType is the same class whose list
        /// RalbetoInvoiceItem.ChargeValues builds.
        /// </summary>
        public decimal GetRate(string chargeType)
        {
            if (chargeType == RalbetoChargeType.ISF)
            {
                return this.ISFRate;
            }
            else
            if (chargeType == RalbetoChargeType.ISFBND)
            {
                // ISFBND maps to the property spelled ISFBONDRate.
                return this.ISFBONDRate;
            }
            else
            if (chargeType == RalbetoChargeType.CE)
            {
                return this.CERate;
            }
            else
            if (chargeType == RalbetoChargeType.INBOND)
            {
                return this.INBONDRate;
            }
            else
            if (chargeType == RalbetoChargeType.DRW)
            {
                return this.DRWRate;
            }
            else
            if (chargeType == RalbetoChargeType.DRWLN)
            {
                return this.DRWLNRate;
            }
            else
            if (chargeType == RalbetoChargeType.FTZ)
            {
                return this.FTZRate;
            }

            // Any other code, including null or empty, returns zero, so a caller cannot tell an
            // unknown code from a level whose rate is zero.
            return Decimal.Zero;
        }
    }

}
