/*
 * Records one census warning on a shipment article, with a tariff, a condition code and an
 * override code whose allowed values come from shared ListItem lists. As an EntityChild, it
 * exposes the article as Parent and finds its root link by walking from the article to its invoice
 * and then to the shipment.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.DataContracts.Directories;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentArticleCensusWarning : EntityChild
    {
        /// <summary>
        /// The setter casts with as, so a value that is not a ShipmentArticle clears the link.
        /// </summary>
        public override EntityBase Parent { get { return ShipmentArticle; } set { ShipmentArticle = value as ShipmentArticle; } }
        public override EntityLink RootEntityLink
        {
            get
            {
                // Returns the customs entry's link when the shipment has one, and the shipment's
                // own link otherwise; ShipmentArticle, its Invoice and that Invoice's Shipment
                // must all be non-null, or this throws.
                if (ShipmentArticle.Invoice.Shipment.CustomsEntry != null)
                    return ShipmentArticle.Invoice.Shipment.CustomsEntry.EntityLink;
                else
                    return ShipmentArticle.Invoice.Shipment.EntityLink;
            }

        }


        [DataMember(EmitDefaultValue = false)]
        public long ShipmentArticle_Id { get; set; }
        [ForeignKey("ShipmentArticle_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentArticle ShipmentArticle { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string Tariff {  get; set; } = null;
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Condition { get; set; } = null;
        static public List<PossibleValue> ConditionValues { get { return ListItem<CensusWarningCondition>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string OverrideCode { get; set; } = null;
        static public List<PossibleValue> OverrideCodeValues { get { return ListItem<CensusWarningOverrideCode>.ToPossibleValues(); } }

        public override string ToString()
        {
            return "CW line " + Line.ToString() + "." + (Condition == null ? "" : " " + Condition);
        }
    }
}
