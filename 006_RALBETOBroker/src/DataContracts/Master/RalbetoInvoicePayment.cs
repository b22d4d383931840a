/*
 * Holds one payment against an invoice as a child row: RalbetoInvoice_Id and the RalbetoInvoice
 * navigation property name the owning invoice. The other members carry the payment's date, amount,
 * document number and comment. Each member is serialized only when it differs from its default.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALBETO.Broker.Common;
namespace RALBETO.Broker.DataContracts.Master
{
    /// <summary>
    /// Payment i.e. check or transfer
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class RalbetoInvoicePayment : EntityChild
    {
        public RalbetoInvoicePayment()
        {
        }

        #region relationship to parent

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public long RalbetoInvoice_Id { get; set; }

        /// <summary>
        /// ForeignKey binds this navigation property to RalbetoInvoice_Id, so both must point at
        /// the same invoice.
        /// </summary>
        [ForeignKey("RalbetoInvoice_Id")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public virtual RalbetoInvoice RalbetoInvoice { get; set; }
        #endregion

        /// <summary>
        /// The date column type keeps only the calendar day, so any time of day set here is not
        /// stored.
        /// </summary>
        [Required]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public virtual DateTime Date { get; set; }

        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal Value { get; set; }

        [StringLength(10)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string PaymentDocumentNumber { get; set; }


        [StringLength(100)]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        public string Comment { get; set; }

    }
}
