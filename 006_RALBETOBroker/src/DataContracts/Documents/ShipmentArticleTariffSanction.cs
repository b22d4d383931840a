/*
 * Stores one sanction entry for a shipment article tariff line as a record type, a field name and
 * a field value. RecordTypeValues and FieldNameValues provide fixed pairs of strings offered for
 * the first two fields. Parent and RootEntityLink connect the entry to its tariff line and,
 * through the article, invoice and shipment, to the customs entry or the shipment.
 */
using RALBETO.Broker.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Documents
{
    /// <summary>
    /// Shipment article tariff sanction.
    /// </summary>
    [DataContract]
    public class ShipmentArticleTariffSanction : EntityChild
    {
        /// <summary>
        /// Create collections.
        /// </summary>
        public override void CreateCollections()
        {
        }

        /// <summary>
        /// Parent.
        /// </summary>
        public override EntityBase Parent
        {
            // The parent of a sanction is the tariff line that owns it; Sanctions on that line is
            // the inverse side.
            get
            {
                // Returns the owning tariff line directly.
                return ArticleTariff;
            }
            // Assigning the owner goes through ArticleTariff.
            set
            {
                // The as cast sets ArticleTariff to null when the assigned entity is not a
                // ShipmentArticleTariff.
                ArticleTariff = value as ShipmentArticleTariff;
            }
        }

        /// <summary>
        /// Root entity link.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            // The root is reached by walking four navigation levels up from the sanction.
            get
            {
                // Needs ArticleTariff, its ShipmentArticle, the Invoice and the Shipment all
                // loaded. A null anywhere in that chain throws NullReferenceException.
                if (ArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry != null) return ArticleTariff.ShipmentArticle.Invoice.Shipment.CustomsEntry.EntityLink;
                // If the shipment has no customs entry, the shipment itself is the root.
                return ArticleTariff.ShipmentArticle.Invoice.Shipment.EntityLink;
            }
        }

        /// <summary>
        /// Article tariff id.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long ArticleTariff_Id { get; set; }

        /// <summary>
        /// Article tariff.
        /// </summary>
        [ForeignKey("ArticleTariff_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentArticleTariff ArticleTariff { get; set; }

        /// <summary>
        /// Record type.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string RecordType { get; set; }

        /// <summary>
        /// Possible values.
        /// </summary>
        public static List<PossibleValue> RecordTypeValues
        {
            // Values offered for RecordType.
            get
            {
                // A new list is built on every read, so a caller can change the returned list
                // without affecting later reads.
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("FSHNG INFO", "Harverst"));
                list.Add(new PossibleValue("MINE INFO", "Mining"));
                // Returns exactly two entries.
                return list;
            }
        }

        /// <summary>
        /// FieldName.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(64)]
        public string FieldName { get; set; }

        /// <summary>
        /// Possible values.
        /// </summary>
        public static List<PossibleValue> FieldNameValues
        {
            // Values offered for FieldName.
            get
            {
                // Also rebuilt on every read, so callers receive their own list.
                var list = new List<PossibleValue>();
                list.Add(new PossibleValue("COUNTRY OF MINING", "Country of mining"));
                list.Add(new PossibleValue("COUNTRY OF HARVEST", "Mining of harvest"));
                list.Add(new PossibleValue("METHOD OF HARVEST", "Method of harvest"));
                list.Add(new PossibleValue("VESSEL NAME", "Vessel Name"));
                list.Add(new PossibleValue("VESSEL IMO", "Vessel IMO"));
                list.Add(new PossibleValue("OVESSEL FLAG", "Vessel Flag"));
                // Returns exactly six entries, in the order added.
                return list;
            }
        }

        /// <summary>
        /// Value.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(76)]
        public string FieldValue { get; set; }
    }
}
