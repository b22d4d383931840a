/*
 * Records the exchange rate of one currency code on one date as a directory entity that is marked
 * common, together with a rate-type indicator and an optional time.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract]
    public class CurrencyRate : EntityDirectory
    {
        #region Fuctional properties

        /// <summary>
        /// Computed as true. NotMapped and IgnoreDataMember keep it out of both the database and
        /// the serialized contract.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public override bool EntityIsCommon
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Overrides the base Code to require it and limit it to three characters; CodeValues lists
        /// the allowed codes from the Currency list.
        /// </summary>
        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        [Required]
        public override string Code { get; set; }
        public static List<PossibleValue> CodeValues
        {
            get
            {
                return ListItem<Currency>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Non-nullable and stored without a time part; if it is never set it holds
        /// DateTime.MinValue, which is not emitted when serialized.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime Date { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(8, 6)]
        public decimal Rate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string Indicator { get; set; }
        /// <summary>
        /// X is an accepted code, but no other meaning is attached to it here.
        /// </summary>
        public static List<PossibleValue> IndicatorValues
        {
            get
            {
                var result = new List<PossibleValue>();
                result.Add(new PossibleValue("Q", "Quarterly"));
                result.Add(new PossibleValue("D", "Daily"));
                result.Add(new PossibleValue("N", "None"));
                result.Add(new PossibleValue("X", "Reserved for future use"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        #endregion

        #region Navigation properties
        public CurrencyRate() : base()
        {
        }

        #endregion
    }
}
