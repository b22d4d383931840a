/*
 * Records one payment against an invoice: its date, amount, payment document number and comment,
 * linked through the required RalbetoInvoice_Id key and the matching RalbetoInvoice reference.
 */
using System;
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
    /// One payment applied to a Ralbeto invoice.
    /// </summary>
    [DataContract]
    public class RalbetoInvoicePayment : EntityChild
    {
        public RalbetoInvoicePayment()
            : base()
        {
        }

        /// <summary>
        /// Non-nullable, so every payment must belong to an invoice.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long RalbetoInvoice_Id { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("RalbetoInvoice_Id")]
        public virtual RalbetoInvoice RalbetoInvoice { get; set; }

        /// <summary>
        /// Required, and stored as a date column, so any time of day is dropped in the database.
        /// </summary>
        [Required]
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public virtual DateTime Date { get; set; }

        /// <summary>
        /// The Payment total on RalbetoInvoice sums these values.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        public decimal Value { get; set; }

        /// <summary>
        /// Stored as text of at most 10 characters, unlike the numeric DocumentNumber on invoice
        /// items.
        /// </summary>
        [StringLength(10)]
        [DataMember(EmitDefaultValue = false)]
        public string PaymentDocumentNumber { get; set; }

        [StringLength(100)]
        [DataMember(EmitDefaultValue = false)]
        public string Comment { get; set; }
    }
}
