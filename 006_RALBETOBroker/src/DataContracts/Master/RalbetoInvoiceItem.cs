using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Master
{
    /// <summary>
    /// Single row of invoice data containnig charges descriptions,
    /// quantities, prices etc.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class RalbetoInvoiceItem : EntityChild
    {
        public RalbetoInvoiceItem()
        {
        }

        #region relationship to header

        /// <summary>
        /// Key of the owning invoice; it must match RalbetoInvoice when both are set.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public long RalbetoInvoice_Id { get; set; }

        [ForeignKey("RalbetoInvoice_Id")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public virtual RalbetoInvoice RalbetoInvoice { get; set; }
        #endregion

        /// <summary>
        /// Type of charge as specified in
        /// New Definitions doc page 80
        /// </summary>
        [StringLength(6)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string Charge { get; set; }
        /// <summary>
        /// Lists the charge types from RalbetoChargeType that the Charge code may take; a new list is
        /// built on every read.
        /// </summary>
        public static List<PossibleValue> ChargeValues
        {
            get
            {
                return RALBETO.Broker.Lists.ListItem<RalbetoChargeType>.ToPossibleValues();
            }
        }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public long? DocumentNumber { get; set; }

        [StringLength(100)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Four digits with no decimals, so quantities are whole numbers up to 9999.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal Quantity { get; set; }


        /// <summary>
        /// Rate keeps two decimals; Total below multiplies it by Quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Rate { get; set; }


        /// <summary>
        /// Calculated as Rate * Quantity
        /// </summary>
        [DecimalPrecision(14, 2)]
        [System.Runtime.Serialization.IgnoreDataMember]
        [NotMapped]
        public decimal Total
        {
            get
            {
                // Rounded to cents and never stored; for example Quantity 3 times Rate 12.345
                // gives 37.035, which rounds to 37.04 (banker's rounding only affects exact
                // halves).
                return Math.Round(this.Quantity * this.Rate, 2);
            }
        }


    }
}
