#region using

using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

#endregion

namespace RALBETO.Broker.DataContracts.Documents
{
    [DataContract]
    public class ShipmentArticleCensusWarning : EntityChild
    {
        #region Overrides

        public override EntityBase Parent
        {
            get
            {
                return this.ShipmentArticle;
            }

            set
            {
                // A parent of any other type sets ShipmentArticle to null instead of throwing.
                this.ShipmentArticle = value as ShipmentArticle;
            }
        }

        public override EntityLink RootEntityLink
        {
            get
            {
                // The root is the customs entry when the shipment has one, and the shipment
                // otherwise. The whole chain from ShipmentArticle up must be loaded, or this
                // throws.
                if (this.ShipmentArticle.Invoice.Shipment.CustomsEntry != null)
                    return this.ShipmentArticle.Invoice.Shipment.CustomsEntry.EntityLink;

                return this.ShipmentArticle.Invoice.Shipment.EntityLink;
            }
        }

        #endregion

        #region Database Columns

        /// <summary>
        /// The ID of the shipment article that this census warning belongs to. This is a FK to the acs_impt_shp_atcl table.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long ShipmentArticle_Id { get; set; }

        /// <summary>
        /// The shipment article that this census warning belongs to. This is a FK to the acs_impt_shp_atcl table.
        /// </summary>
        [ForeignKey("ShipmentArticle_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual ShipmentArticle ShipmentArticle { get; set; }

        /// <summary>
        /// This field is used to Identify Tariffs that are in conflict with the previously
        /// declared Country of Origin.
        ///  NOTE: This field is not considered valid CBP data and will cause process to halt..
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(10)]
        public string Tariff { get; set; }

        /// <summary>
        /// Warning Condition
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Condition { get; set; }

        public static List<PossibleValue> ConditionValues
        {
            get
            {
                return ListItem<CensusWarningCondition>.ToPossibleValues();
            }
        }

        /// <summary>
        /// This field is used to indicate the appropriate override reason code. (See 2.14 Reference Data)
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string OverrideCode { get; set; }

        public static List<PossibleValue> OverrideCodeValues
        {
            get
            {
                return ListItem<CensusWarningOverrideCode>.ToPossibleValues();
            }
        }

        public override string ToString()
        {
            string result = "CW line " + Line.ToString() + (Condition == null ? "" : " " + Condition);

            if (ShipmentArticle != null)
            {
                // The article is named by its line item identifier when it has one, and by its
                // line number otherwise.
                if (string.IsNullOrEmpty(ShipmentArticle.LineItemIdentifier))
                    result += " Article line " + ShipmentArticle.Line.ToString();
                else
                    result += " Article [" + ShipmentArticle.LineItemIdentifier + "]";
            }


            return result;
        }

        #endregion
    }
}
