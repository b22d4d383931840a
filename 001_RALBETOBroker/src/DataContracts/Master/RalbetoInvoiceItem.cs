/*
 * Holds one invoice line with a charge code, optional document number, description, quantity and
 * rate, attached to its invoice through the required RalbetoInvoice_Id key. Total is derived from
 * quantity and rate and feeds RalbetoInvoice.TotalAmount.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Registers;
using RALBETO.Broker.DataContracts.Directories;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Master
{
    /// <summary>
    /// One charge line on a Ralbeto invoice.
    /// </summary>
    [DataContract]
    public class RalbetoInvoiceItem : EntityChild
    {

        public RalbetoInvoiceItem()
            : base()
        {
        }

        [DataMember(EmitDefaultValue = false)]
        public long RalbetoInvoice_Id { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("RalbetoInvoice_Id")]
        public virtual RalbetoInvoice RalbetoInvoice { get; set; }

        [StringLength(6)]
        [DataMember(EmitDefaultValue = false)]
        public string Charge { get; set; }
        /// <summary>
        /// The allowed Charge codes, taken from RalbetoChargeType.
        /// </summary>
        public static List<PossibleValue> ChargeValues
        {
            get
            {
                return ListItem<RalbetoChargeType>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Has no EmitDefaultValue = false, so a null document number is still written when
        /// serialized.
        /// </summary>
        [DataMember]
        public Nullable<long> DocumentNumber { get; set; }

        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Precision 4 with scale 0 allows whole quantities up to 9999.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(4, 0)]
        public decimal Quantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(13, 2)]
        public decimal Rate { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        [DecimalPrecision(14, 2)]
        public decimal Total
        {
            get
            {
                // Rounds the product to two places with Math.Round's default to-even midpoint
                // rule: Quantity 3 and Rate 12.345 give 37.035, which becomes 37.04.
                return Math.Round(Quantity * Rate, 2);
            }
        }
    }
}
