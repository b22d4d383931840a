/*
 * Holds the outstanding Amount of one customer invoice and derives the debt's age and its
 * movements from the linked CustomerInvoice. Both derived members return a neutral value when the
 * invoice is not loaded.
 */
namespace RALBETO.Broker.DataContracts.Registers
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Runtime.Serialization;
    using RALBETO.Broker.Common;
    using RALBETO.Broker.DataContracts;
    using RALBETO.Broker.DataContracts.Documents;

    [DataContract]
    public class CustomerInvoiceDebt : EntityBase
    {
        /// <summary>
        /// Holds the name of the CustomerInvoice navigation property, the only related entity this
        /// type references.
        /// </summary>
        public static readonly string IncludeAll =
            "CustomerInvoice";

        public CustomerInvoiceDebt() { }


        [DataMember(EmitDefaultValue = false)]
        public long CustomerInvoice_Id { get; set; }

        /// <summary>
        /// ForeignKey ties this navigation to CustomerInvoice_Id. Being virtual lets Entity
        /// Framework put a lazy-loading proxy in its place.
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        [ForeignKey("CustomerInvoice_Id")]
        public virtual CustomerInvoice CustomerInvoice { get; set; }

        [IgnoreDataMember]
        public int TermDays
        {
            get
            {
                // Returns 0 when the invoice is absent. Otherwise it counts whole days from the
                // invoice date to today: a date 3 days back at noon gives 2.5 days, truncated to
                // 2.
                if (CustomerInvoice == null) return 0;
                return (DateTime.Today - CustomerInvoice.Date).Days;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        [Index(false, "", -1)]
        public decimal Amount { get; set; }

        /// <summary>
        /// NotMapped keeps Entity Framework from mapping this member. It hands back the invoice's
        /// DebtTurns, or null without an invoice.
        /// </summary>
        [IgnoreDataMember]
        [NotMapped]
        public System.Collections.Generic.List<CustomerInvoiceDebtTurn> Turns
        {
            get
            {
                if (CustomerInvoice != null) return CustomerInvoice.DebtTurns;
                return null;
            }
        }
    }
}
