/*
 * Shapes financial reconciliation report data in which each Detail row carries the document and
 * source objects themselves, typed as EntityBase, along with the invoice number, contact, charge
 * and invoiced, to-pay and profit amounts. Because those two members are declared as the base
 * type, the serializer has to be told which concrete document types can appear in them. The
 * constructor creates both lists empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.Accounting
{
    [DataContract]
    public class ReportFinancialReconciliationSourceA
    {
        /// <summary>
        /// The data contract serializer skips this constructor, so a deserialized instance whose
        /// list was not sent has null there.
        /// </summary>
        public ReportFinancialReconciliationSourceA()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }

        [DataMember(EmitDefaultValue=false)]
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

        /// <summary>
        /// Document and Source are declared as EntityBase, so the data contract serializer only
        /// accepts the seven document types listed here, plus any made known to it some other way.
        /// Another EntityBase subclass placed in either member fails to serialize.
        /// </summary>
        [DataContract]
        [KnownType(typeof(Documents.CustomerInvoice))]
        [KnownType(typeof(Documents.Voucher))]
        [KnownType(typeof(Documents.Shipment))]
        [KnownType(typeof(Documents.DeliveryOrder))]
        [KnownType(typeof(Documents.BreakBulk))]
        [KnownType(typeof(Documents.ImporterSecurityFiling))]
        [KnownType(typeof(Documents.CustomsEntry))]
        public class Detail
        {
            /// <summary>
            /// Non-nullable amounts with EmitDefaultValue false: a zero is not written and reads
            /// back as zero.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public decimal Invoiced
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public decimal ToPay
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue = false)]
            public decimal Profit
            {
                get;
                set;
            }

            /// <summary>
            /// Can hold any of the known document types. Readers have to test its runtime type
            /// before casting.
            /// </summary>
            [DataMember(EmitDefaultValue =false)]
            public EntityBase Document
            {
                get;
                set;
            }

            /// <summary>
            /// InvoiceNumber is kept as text, separate from Document, and nothing here keeps the
            /// two in step.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
            public string InvoiceNumber
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public EntityBase Source
            {
                get;
                set;
            }
            
            [DataMember(EmitDefaultValue=false)]
            public RALBETO.Broker.DataContracts.Directories.Contact CustomerVendor
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue=false)]
            public RALBETO.Broker.DataContracts.Directories.Charge Charge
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
