using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.DataContracts.Documents;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Info
{
    /// <summary>
    /// An article of an earlier customs entry, with its parties and tariffs, that the article wizard
    /// offers to fill a new article from (lookup IRalbetoLookupManager.ShipmentArticleHistoryInfo).
    /// </summary>
    [DataContract]
    public class ShipmentArticleHistoryInfo : EntityBase
    {
        [DataMember(EmitDefaultValue = false)]
        public long EntryId { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public DateTime EntryDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string EntryNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact Importer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ShipmentArticle Article { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact Manufacturer { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact ForeignExporter { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public Contact Consignee { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public ForeignPort ForeignPortOfLading { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public string AdditionalDeclarationsText { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<ShipmentArticleAdditionalDeclaration> AdditionalDeclarations { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public List<TariffInfo> Tariffs { get; set; }

        /// <summary>
        /// A tariff line of the article: its number and description, and the tariff with its references.
        /// </summary>
        [DataContract]
        public class TariffInfo
        {
            [DataMember(EmitDefaultValue = false)]
            public int Line { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Number { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public string Description { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public ShipmentArticleTariff ArticleTariff { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public CustomerTariff CustomerTariff { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public HarmonizedTariff HarmonizedTariff { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public HarmonizedTariff PrivilegedForeignStatusHarmonizedTariff { get; set; }

            [DataMember(EmitDefaultValue = false)]
            public Documents.PGA.PGA PGA { get; set; }
        }
    }
}
