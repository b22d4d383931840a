/*
 * Represents the outstanding amount of one customer invoice. TermDays ages the debt from the
 * invoice date, and Turns exposes the invoice's DebtTurns list. Both read the loaded
 * CustomerInvoice reference, not CustomerInvoice_Id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.ServiceModel;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.Linq.Expressions;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALBETO.Broker.DataContracts.Registers
{
    [DataContract]
    public class CustomerInvoiceDebt : EntityBase
    {
        /// <summary>
        /// Names the CustomerInvoice reference, which TermDays and Turns need loaded.
        /// </summary>
        public static readonly string IncludeAll = "CustomerInvoice";

        [DataMember(EmitDefaultValue = false)]
        public long CustomerInvoice_Id { get; set; }
        
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("CustomerInvoice_Id")]
        public virtual CustomerInvoice CustomerInvoice { get; set; }

        [IgnoreDataMember]
        public int TermDays
        {
            get
            {
                // Counts whole days from the invoice date to today, so an invoice dated ten days
                // ago gives 10; returns 0 when no invoice is loaded.
                if (CustomerInvoice == null)
                    return 0;
                else
                    return (DateTime.Today - CustomerInvoice.Date).Days;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(14, 2)]
        [Index(false, "", -1)]
        public decimal Amount { get; set; }

        [IgnoreDataMember]
        [NotMapped]
        public List<CustomerInvoiceDebtTurn> Turns
        {
            get
            {
                // Returns null, not an empty list, when the invoice is not loaded.
                if (CustomerInvoice != null)
                    return CustomerInvoice.DebtTurns;
                else
                    return null;
            }
        }
    }
}
