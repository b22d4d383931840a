/*
 * Maps one tariff line of a drawback import as an entity child whose Parent is the owning
 * DrawbackImport. It has an optional HarmonizedTariff reference and three quantity and unit pairs,
 * plus allowable quantity, per-unit values, duty rate and Duty99 as data members. RootEntityLink
 * climbs from DrawbackImport to its Drawback, and the string methods combine the inherited Line
 * with the tariff Code.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.DataContracts.Common;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Documents
{
    public class DrawbackImportTariff: EntityChild
    {
        /// <summary>
        /// DrawbackImportTariff
        /// </summary>
        public DrawbackImportTariff() : base()
        {

        }

        /// <summary>
        /// The setter casts with as, so assigning an EntityBase that is not a DrawbackImport sets
        /// DrawbackImport to null rather than throwing.
        /// </summary>
        public override EntityBase Parent
        {
            get { return DrawbackImport; }
            set { DrawbackImport = value as DrawbackImport; }
        }

        /// <summary>
        /// Goes two levels up, DrawbackImport then its Drawback, so a NullReferenceException
        /// follows if either navigation is null or not loaded.
        /// </summary>
        public override EntityLink RootEntityLink
        {
            get { return DrawbackImport.Drawback.EntityLink; }
        }


        /// <summary>
        /// EmitDefaultValue = false on this and the other members leaves zero ids, zero decimals
        /// and null strings or references out of serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public long DrawbackImport_Id { get; set; }

        [ForeignKey("DrawbackImport_Id")]
        [DataMember(EmitDefaultValue = false)]
        public virtual DrawbackImport DrawbackImport { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string LineNumber { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? HarmonizedTariff_Id { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("HarmonizedTariff_Id")]
        public virtual RALBETO.Broker.DataContracts.Directories.HarmonizedTariff HarmonizedTariff { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(50)]
        public string ArticleDescription { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal Quantity1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure1 { get; set; }
        /// <summary>
        /// Static, and built on each get from ListItem&lt;UnitOfMeasureHTS&gt;;
        /// UnitOfMeasure1Values, 2Values and 3Values share that source, so the three unit fields
        /// offer the same choices.
        /// </summary>
        public static List<PossibleValue> UnitOfMeasure1Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal Quantity2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure2 { get; set; }
        public static List<PossibleValue> UnitOfMeasure2Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal Quantity3 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> UnitOfMeasure3Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal AllowableQuantity { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal EnteredValuePerUnit { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal SubstitutedValuePerUnit { get; set; }

        /// <summary>
        /// DutyRate is declared with DecimalPrecision(10, 7), more fractional places than the (16,
        /// 4) used by the quantities and amounts, which suits a rate rather than a sum.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 7)]
        public decimal DutyRate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(16, 4)]
        public decimal Duty99 { get; set; }


        /// <summary>
        /// Lists only HarmonizedTariff, the navigation that ToShortString and ToString read;
        /// DrawbackImport is not named.
        /// </summary>
        public static readonly string IncludeAll = "HarmonizedTariff";

        public override string ToShortString()
        {
            return Line.ToString() + ". " + (HarmonizedTariff == null ? "" : HarmonizedTariff.Code);
        }

        public override string ToString()
        {
            return "Drawback import tariff :" + Line.ToString() + " hts:" + (HarmonizedTariff == null ? "" : HarmonizedTariff.Code);
        }

        /// <summary>
        /// Returns the same text as ToString, with no extra detail.
        /// </summary>
        public override string ToDetailString()
        {
            return ToString();
        }

    }
}
