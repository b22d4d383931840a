/*
 * Holds the rows of a tariff-line report on customs entries. Each ReportCustomEntryItem is one
 * flat row that copies identifiers, parties, quantities, values and duty amounts into plain
 * strings, numbers and dates. The file has no logic; whoever fills CustomEntryItemList decides
 * what each row holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;

namespace RALBETO.Broker.DataContracts.Reports.CustomsEntry
{
    [DataContract]
    public class ReportCustomsEntriesTariffLinesSource
    {

        #region Data Members
        /// <summary>
        /// The DataMember is on the private field, so the list is serialized through it while the
        /// public property is not part of the contract.
        /// </summary>
        [DataMember( EmitDefaultValue = false )]
        private List<ReportCustomEntryItem> _CustomEntryItemList = new List<ReportCustomEntryItem>();
        public List<ReportCustomEntryItem> CustomEntryItemList { get => _CustomEntryItemList; set => _CustomEntryItemList = value; }

        #endregion

        #region Contructors
        public ReportCustomsEntriesTariffLinesSource()
        {
        }
        #endregion

        /// <summary>
        /// Every member has EmitDefaultValue false, so zero numbers and null strings or dates are
        /// left out of the serialized form and read back as their defaults.
        /// </summary>
        [DataContract]
        public class ReportCustomEntryItem
        {
            [DataMember(EmitDefaultValue = false)]
            public string Importer { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string CountryOfOrigin { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string CountryOfExport { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string Manufacturer_Id { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string Manufacturer { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string InvoiceNumber { get; set; }
            /// <summary>
            /// Line, Number, TariffLine, ShipmentsNumber and InvoiceLine are separate numeric
            /// fields; a zero in any of them is dropped on serialization like every other default.
            /// </summary>
            [DataMember( EmitDefaultValue = false )]
            public int Line { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public long Number { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string EntryFilerCode { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string EntryNumber { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string EntryType { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string PartNumber { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string Tariff { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public int TariffLine { get; set; }
            /// <summary>
            /// Two quantity-and-unit pairs, each unit stored apart from its number, so a row with a
            /// Quantity2 of zero still serializes UnitOfMeasure2 if that is set.
            /// </summary>
            [DataMember( EmitDefaultValue = false )]
            public decimal Quantity1 { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string UnitOfMeasure1 { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal Quantity2 { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public string UnitOfMeasure2 { get; set; }
            /// <summary>
            /// TariffValue and TariffValueUSD are kept side by side; nothing in this type converts
            /// one into the other.
            /// </summary>
            [DataMember( EmitDefaultValue = false )]
            public decimal TariffValue { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal TariffValueUSD { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal UnitPrice { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal QuantityCommercial { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal NonDutiable { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal TotalDuty { get; set; }
            /// <summary>
            /// AD and CVD amounts each come with an Original counterpart, stored independently with
            /// no link enforced here.
            /// </summary>
            [DataMember( EmitDefaultValue = false )]
            public decimal ADAmount { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal ADAmountOriginal { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal CVDAmount { get; set; }
            [DataMember( EmitDefaultValue = false )]
            public decimal CVDAmountOriginal { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string SpecialProgramClaimCode { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string RelatedPartyIndicator { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string Carrier { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public string MasterBillNumber { get; set; }

            /// <summary>
            /// Nullable dates: null is omitted from the serialized form, while a set date is always
            /// written.
            /// </summary>
            [DataMember( EmitDefaultValue = false )]
            public DateTime? DateOfExport { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public DateTime? DateOfImport { get; set; }

            [DataMember( EmitDefaultValue = false )]
            public DateTime? Date { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public Int64 ShipmentsNumber { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public int InvoiceLine { get; set; }

        }
    }
}
