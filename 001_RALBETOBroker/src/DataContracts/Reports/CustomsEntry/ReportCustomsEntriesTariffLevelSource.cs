/*
 * Carries a flat list of customs entry rows at tariff level for a report, each row combining
 * importer, countries of origin and export, manufacturer, invoice, entry, tariff, quantities,
 * amounts, carrier and dates. The outer type only wraps the list, and the rows hold values with no
 * logic.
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
        /// The private field, not the property, is the data member, so the list is serialized under
        /// the field's name; the initializer gives instances built in code an empty list, while the
        /// setter accepts any list, null included.
        /// </summary>
        [DataMember]
        private List<ReportCustomEntryItem> _CustomEntryItemList = new List<ReportCustomsEntriesTariffLevelSource.ReportCustomEntryItem>();
        public List<ReportCustomEntryItem> CustomEntryItemList
        {
            get { return _CustomEntryItemList; }
            set { _CustomEntryItemList = value; }
        }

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
            /// <summary>
            /// Line, TariffLine and InvoiceLine are separate int positions; nothing here links them
            /// to each other.
            /// </summary>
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
            /// <summary>
            /// Each quantity has its own unit string beside it; the two pairs are independent and
            /// neither is derived from the other here.
            /// </summary>
            [DataMember]
            public decimal Quantity1 { get; set; }
            [DataMember]
            public string UnitOfMeasure1 { get; set; }
            [DataMember]
            public decimal Quantity2 { get; set; }
            [DataMember]
            public string UnitOfMeasure2 { get; set; }
            /// <summary>
            /// All money and quantity fields are non-nullable decimals, so a value never set reads
            /// as 0 rather than as missing.
            /// </summary>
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
            /// These three dates are nullable, so a row can carry no date at all, unlike the
            /// decimal fields.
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
