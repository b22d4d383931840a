/*
 * Shapes financial reconciliation report data with one strongly typed property for each kind of
 * source document and for each kind of target document, so every concrete type is named in the
 * contract. Two computed members, Source and Document, fold those typed properties back into a
 * single EntityBase for readers. Both are marked IgnoreDataMember, so only the typed properties
 * are serialized. The constructor creates both lists empty.
 */
namespace RALBETO.Broker.DataContracts.Reports.Accounting
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class ReportFinancialReconciliationSourceB
    {
        /// <summary>
        /// The data contract serializer does not run this constructor, so a deserialized instance
        /// can hold null lists when they were not sent.
        /// </summary>
        public ReportFinancialReconciliationSourceB()
        {
            Details = new List<Detail>();
            ParameterDetails = new List<ParameterDetail>();
        }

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

        [DataContract]
        public class Detail
        {
            /// <summary>
            /// SourceType is a free string set by the producer. Source never reads it and picks its
            /// result only from the typed properties.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public string SourceType
            {
                get;
                set;
            }

            /// <summary>
            /// The producer is expected to fill at most one of the Source* properties. Source
            /// returns only one of them if several are set.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public Documents.CustomerInvoice SourceCustomerInvoice
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue = false)]
            public Documents.CustomsEntry SourceCustomsEntry
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue = false)]
            public Documents.BreakBulk SourceBreakBulk
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue = false)]
            public Documents.ImporterSecurityFiling SourceImporterSecurityFiling
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue = false)]
            public Documents.DeliveryOrder SourceDeliveryOrder
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue = false)]
            public Documents.Shipment SourceShipment
            {
                get;
                set;
            }

            [IgnoreDataMember]
            public EntityBase Source
            {
                // Returns the first non-null property in a fixed order: CustomsEntry, BreakBulk,
                // ImporterSecurityFiling, DeliveryOrder, Shipment, then CustomerInvoice. Example:
                // a row with both SourceShipment and SourceCustomsEntry set yields the customs
                // entry. The result is null when none is set.
                get
                {
                    if (this.SourceCustomsEntry != null) return this.SourceCustomsEntry;
                    if (this.SourceBreakBulk != null) return this.SourceBreakBulk;
                    if (this.SourceImporterSecurityFiling != null) return this.SourceImporterSecurityFiling;
                    if (this.SourceDeliveryOrder != null) return this.SourceDeliveryOrder;
                    if (this.SourceShipment != null) return this.SourceShipment;
                    if (this.SourceCustomerInvoice != null) return this.SourceCustomerInvoice;
                    return null;
                }
            }

            /// <summary>
            /// CustomerInvoice and Voucher are the two target kinds that Document chooses between.
            /// </summary>
            [DataMember(EmitDefaultValue = false)]
            public Documents.CustomerInvoice CustomerInvoice
            {
                get;
                set;
            }

            [DataMember(EmitDefaultValue = false)]
            public Documents.Voucher Voucher
            {
                get;
                set;
            }

            [IgnoreDataMember]
            public EntityBase Document
            {
                get
                {
                    // CustomerInvoice takes precedence. Otherwise the Voucher is returned, which
                    // is null when neither is set.
                    if (this.CustomerInvoice != null) return this.CustomerInvoice;
                    return this.Voucher;
                }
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
            
            /// <summary>
            /// Non-nullable amounts with EmitDefaultValue false: zero is not written and reads back
            /// as zero.
            /// </summary>
            [DataMember(EmitDefaultValue=false)]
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
