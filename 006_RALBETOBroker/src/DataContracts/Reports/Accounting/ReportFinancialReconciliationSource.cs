/*
 * Shapes the data for a financial reconciliation report: Detail rows that tie a customer, a charge
 * and a document to invoiced, paid, selling, buying, due and payment amounts, plus free-text
 * parameter lines. Source and Document are text with separate link strings, and only Customer is a
 * full object. The type holds data only, and the constructor creates both lists empty.
 */
namespace RALBETO.Broker.DataContracts.Reports.Accounting
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class ReportFinancialReconciliationSource
    {
        /// <summary>
        /// The data contract serializer does not call this constructor, so on a deserialized
        /// instance a list that was omitted is null, not empty.
        /// </summary>
        public ReportFinancialReconciliationSource()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }

        /// <summary>
        /// EmitDefaultValue false drops an empty reference and zero amounts from the serialized
        /// form; they read back as null and zero.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public List<Detail> Details 
        {
            get;
            set;
        }
        
        
        [DataMember(EmitDefaultValue=false)]
        public List<ParameterDetail> ParameterDetails 
        {
            get;
            set;
        }


        public class Detail
        {
            /// <summary>
            /// All six amounts are non-nullable, so an amount that was never set and a real zero
            /// look the same, and neither is serialized.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public decimal Invoiced
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public decimal Paid
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public decimal SellingTotal
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public decimal BuyingTotal
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue = false)]
            public decimal DueToPay
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public decimal Payment
            {
                get;
                set;
            }

            /// <summary>
            /// Source and SourceLink, like Document and Link, are paired text values, and nothing
            /// here checks that a link matches its text.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public string Source
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string SourceLink
            {
                get;
                set;
            }
            
            /// <summary>
            /// The whole Contact object is serialized with the row, not just a name or key.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public RALBETO.Broker.DataContracts.Directories.Contact Customer
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string Charge
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string Document
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public string Link
            {
                get;
                set;
            }
        }

        /// <summary>
        /// Wraps one string so parameter lines can be listed beside the detail rows.
        /// </summary>
        public class ParameterDetail
        {
            [DataMember(EmitDefaultValue=false)]
            public string ParameterString
            {
                get;
                set;
            }
        }
    }
}
