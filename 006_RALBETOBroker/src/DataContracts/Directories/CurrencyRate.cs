/*
 * Stores one currency's exchange rate for a date, together with a one-letter indicator of how
 * often the rate is issued, and is marked common through EntityIsCommon. Code is required, three
 * characters long, and offered from the shared Currency list.
 */
using RALBETO.Broker.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Lists;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public partial class CurrencyRate : EntityDirectory
    {
        [NotMapped]
        [IgnoreDataMember]
        public override bool EntityIsCommon => true;

        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        [Required]
        public override string Code { get; set; }
        public static List<PossibleValue> CodeValues =>
            ListItem<Currency>.ToPossibleValues();

        /// <summary>
        /// Non-nullable and stored as a date, so every rate carries a calendar day with no time
        /// part.
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime Date { get; set; }

        /// <summary>
        /// Non-nullable, so a missing rate reads as 0 and is then left out of the serialized data.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 6)]
        public decimal Rate { get; set; }

        [StringLength(1)]
        [DataMember(EmitDefaultValue = false)]
        public string Indicator { get; set; }
        /// <summary>
        /// Every code is one character to fit Indicator's length of 1; X is listed but described as
        /// reserved.
        /// </summary>
        public static List<PossibleValue> IndicatorValues =>
            new List<PossibleValue>()
            {
                new PossibleValue("Q", "Quarterly"),
                new PossibleValue("D", "Daily"),
                new PossibleValue("N", "None"),
                new PossibleValue("X", "Reserved for future use")
            };

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }
    }
}
