/*
 * Holds the rows and parameter lines for a monthly-statements report as a data contract with two
 * lists, one of Detail rows and one of ParameterDetail text lines.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports
{
    [DataContract]
    public class ReportMonthlyStatementsSource
    {
        /// <summary>
        /// Both lists start empty so callers can add to them without a null check.
        /// DataContractSerializer does not run constructors, so after deserialization a list that
        /// was absent from the payload stays null.
        /// </summary>
        public ReportMonthlyStatementsSource()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }

        /// <summary>
        /// EmitDefaultValue=false omits only a null list; an empty list is still written.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ParameterDetail> ParameterDetails { get; set; }

        public class Detail
        {
            /// <summary>
            /// Under EmitDefaultValue=false a zero id is left out of the payload and reads back as
            /// 0, so 0 and "not sent" look the same.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public long MonthlyStatement_Id { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public long CustomsEntry_Id { get; set; }
            
            /// <summary>
            /// The decimal amounts follow the same rule: a 0 amount is omitted and comes back as 0.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal CustomsEntryAmountDue { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal FinalTotalAmountDue { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal InvoicedAmountDue { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public decimal StatementAmountDue { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public decimal PreliminaryTotalAmountDue { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public decimal PaidAmount { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string Importer { get; set; }

            /// <summary>
            /// Nullable, so a release date that is not known is omitted instead of being sent as
            /// DateTime.MinValue.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public DateTime? DateOfRelease { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string CustomsEntry { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string CustomerInvoice { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string StatementMonthly { get; set; }
            
            /// <summary>
            /// Each link field sits beside the text field for the same document; a null link is not
            /// written.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string MonthlyStatementLink { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string CustomsEntryLink { get; set; }
            
            [DataMember(EmitDefaultValue = false)]
            public string CustomerInvoiceLink { get; set; }

            /// <summary>
            /// False is the default and is never written, so a missing flag reads back as false.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public bool IsCustomerPay { get; set; }
        }

        /// <summary>
        /// Holds one line of parameter text per entry in ParameterDetails.
        /// </summary>
        public class ParameterDetail
        {
            [DataMember(EmitDefaultValue = false)]
            public string ParameterString { get; set; }
        }
    }
}
