/*
 * Report data source holding a flat list of customs-entry item rows. Each row carries entry
 * identifiers, tariff data, quantities, duty amounts, parties and dates, all as plain serializable
 * values. Every member lacks EmitDefaultValue = false, so nulls and zeros are written explicitly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportCustomsEntriesTariffLevelSource
    {
        /// <summary>
        /// The private field is the data member, not the property. Created with new, the list
        /// starts empty, but the setter accepts any value, null included.
        /// </summary>
        [DataMember]
        private List<ReportCustomEntryItem> _CustomEntryItemList = new List<ReportCustomEntryItem>();
        public List<ReportCustomEntryItem> CustomEntryItemList
        {
            get
            {
                return _CustomEntryItemList;
            }
            set
            {
                _CustomEntryItemList = value;
            }
        }

        /// <summary>
        /// Nested row type with no logic. Each property is an independent value, so callers fill
        /// and read them directly.
        /// </summary>
        [DataContract]
        public class ReportCustomEntryItem
        {
            [DataMember]
            public string Importer { get; set; }
            [DataMember]
            public string CountryOfOrigin { get; set; }
            [DataMember]
            public string CountryOfExport { get; set; }
            [DataMember]
            public string Manufacturer_Id { get; set; }
            [DataMember]
            public string Manufacturer { get; set; }
            [DataMember]
            public string InvoiceNumber { get; set; }
            [DataMember]
            public int Line { get; set; }
            [DataMember]
            public long Number { get; set; }
            [DataMember]
            public string EntryFilerCode { get; set; }
            [DataMember]
            public string EntryNumber { get; set; }
            [DataMember]
            public string EntryType { get; set; }
            [DataMember]
            public string PartNumber { get; set; }
            [DataMember]
            public string Tariff { get; set; }
            [DataMember]
            public int TariffLine { get; set; }
            [DataMember]
            public decimal Quantity1 { get; set; }
            [DataMember]
            public string UnitOfMeasure1 { get; set; }
            [DataMember]
            public decimal Quantity2 { get; set; }
            [DataMember]
            public string UnitOfMeasure2 { get; set; }
            [DataMember]
            public decimal TariffValue { get; set; }
            [DataMember]
            public decimal TariffValueUSD { get; set; }
            [DataMember]
            public decimal UnitPrice { get; set; }
            [DataMember]
            public decimal QuantityCommercial { get; set; }
            [DataMember]
            public decimal NonDutiable { get; set; }
            [DataMember]
            public decimal TotalDuty { get; set; }
            [DataMember]
            public decimal ADAmount { get; set; }
            [DataMember]
            public decimal ADAmountOriginal { get; set; }
            [DataMember]
            public decimal CVDAmount { get; set; }
            [DataMember]
            public decimal CVDAmountOriginal { get; set; }
            [DataMember]
            public string SpecialProgramClaimCode { get; set; }
            [DataMember]
            public string RelatedPartyIndicator { get; set; }
            [DataMember]
            public string Carrier { get; set; }
            [DataMember]
            public string MasterBillNumber { get; set; }
            /// <summary>
            /// Nullable dates, so a row can leave any of them unset.
            /// </summary>
            [DataMember]
            public DateTime? DateOfExport { get; set; }
            [DataMember]
            public DateTime? DateOfImport { get; set; }
            [DataMember]
            public DateTime? Date { get; set; }
            [DataMember]
            public long ShipmentsNumber { get; set; }
            [DataMember]
            public int InvoiceLine { get; set; }
        }
    }
}
