/*
 * Stores one tariff line of a drawback import entry: an optional harmonized tariff, up to three
 * quantities each with its own unit of measure, and a whole-number value. The Parent and
 * RootEntityLink overrides tie the line to its owning DrawbackImportEntryInfo. LineUnitPrice
 * derives a per-unit price from the value and the first quantity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.DataContracts.Directories {
    [DataContract]
    public class DrawbackImportEntryInfoTariff : EntityChild {

        public const string IncludeAll = "HarmonizedTariff";

        public DrawbackImportEntryInfoTariff() { }

        /// <summary>
        /// Uses as, so assigning an entity of another type sets DrawbackImportEntryInfo to null
        /// instead of throwing.
        /// </summary>
        public override EntityBase Parent {
            get { return DrawbackImportEntryInfo; }
            set { DrawbackImportEntryInfo = value as DrawbackImportEntryInfo; }
        }

        /// <summary>
        /// Throws if DrawbackImportEntryInfo has not been loaded or set.
        /// </summary>
        public override EntityLink RootEntityLink {
            get { return DrawbackImportEntryInfo.EntityLink; }
        }

        [DataMember(EmitDefaultValue = false)]
        public long DrawbackImportEntryInfo_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("DrawbackImportEntryInfo_Id")]
        public virtual DrawbackImportEntryInfo DrawbackImportEntryInfo { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public long? HarmonizedTariff_Id { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [ForeignKey("HarmonizedTariff_Id")]
        public virtual HarmonizedTariff HarmonizedTariff { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(16, 4)]
        public decimal Quantity1 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure1 { get; set; }
        /// <summary>
        /// All three unit lists come from the same UnitOfMeasureHTS items, so any unit may be used
        /// in any of the three slots.
        /// </summary>
        public static List<PossibleValue> UnitOfMeasure1Values {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(16, 4)]
        public decimal Quantity2 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure2 { get; set; }
        public static List<PossibleValue> UnitOfMeasure2Values {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(16, 4)]
        public decimal Quantity3 { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string UnitOfMeasure3 { get; set; }
        public static List<PossibleValue> UnitOfMeasure3Values {
            get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); }
        }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecisionAttribute(11, 0)]
        public decimal TariffValue { get; set; }

        /// <summary>
        /// Divides TariffValue by Quantity1 only, leaving the second and third quantities out, and
        /// rounds to six places away from zero; 1000 over 3 gives 333.333333. A zero Quantity1
        /// yields zero instead of a division error.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        [DecimalPrecisionAttribute(16, 6)]
        public decimal LineUnitPrice {
            get { return Quantity1 == 0 ? decimal.Zero : Math.Round(TariffValue / Quantity1, 6, MidpointRounding.AwayFromZero); }

        }

    }
}
