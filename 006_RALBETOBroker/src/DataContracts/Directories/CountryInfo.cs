/*
 * Holds per-country trade data keyed by a two-character code: rate column, restriction, GSP, SPI
 * and other program indicators, each with optional begin and end dates, plus currency and drawback
 * data. The static ...Values lists give the allowed codes for the indicator fields.
 * GetRateIndicator combines RateColumnIndicator with its date window to choose the rate column for
 * a given date, falling back to column 1. IsReference on the contract makes the serializer write a
 * shared instance once and refer back to it.
 */
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract(IsReference = true)]
    public partial class CountryInfo : EntityDirectory
    {
        public CountryInfo() { }

        /// <summary>
        /// Fixed at true and kept out of both the database and the serialized data, so every
        /// CountryInfo reports itself as common.
        /// </summary>
        [NotMapped]
        [IgnoreDataMember]
        public override bool EntityIsCommon => true;

        /// <summary>
        /// The override narrows the base Code to a required, indexed, two-character value.
        /// </summary>
        [Index(true)]
        [Required]
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false)]
        public override string Code { get; set; }

        [StringLength(30)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int? RateColumnIndicator { get; set; }
        /// <summary>
        /// The null entry lets a chooser offer no value, which GetRateIndicator then reads as
        /// column 1.
        /// </summary>
        public static List<PossibleValue> RateColumnIndicatorValues =>
            new List<PossibleValue>()
            {
                new PossibleValue(null, "(none)"),
                new PossibleValue(1, "Column 1"),
                new PossibleValue(2, "Column 2"),
                new PossibleValue(3, "Least Developed Developing Country") 
            };

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? RateColumnBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? RateColumnEndDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int? RestrictionIndicator { get; set; }

        /// <summary>
        /// Offers null, 1 and 0 as the three states; no code in this class reads this indicator or
        /// its dates.
        /// </summary>
        public static List<PossibleValue> RestrictionIndicatorValues =>
            new List<PossibleValue>()
            {
                new PossibleValue(null, "(none)"),
                new PossibleValue(1, "Restricted"),
                new PossibleValue(0, "Not restricted")
            };

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? RestrictionIndicatorBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? RestrictionIndicatorEndDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public int? GSPIndicator { get; set; }
        /// <summary>
        /// Unlike the other indicator lists this one has no null entry, though GSPIndicator itself
        /// is nullable.
        /// </summary>
        public static List<PossibleValue> GSPIndicatorValues =>
            new List<PossibleValue>()
            {
                new PossibleValue(0, "GSP is not applicable"),
                new PossibleValue(1, "GSP is applicable")
            };
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? GSPBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? GSPEndDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string SPICode { get; set; }
        /// <summary>
        /// Every code is a single character to fit SPICode's length of 1.
        /// </summary>
        public static List<PossibleValue> SPICodeValues =>
            new List<PossibleValue>()
            {
                new PossibleValue("E", "Caribbean Basin Initiative (CBI)"),
                new PossibleValue("I", "Israeli Free Trade Agreement"),
                new PossibleValue("J", "Andian Trade Preference Act (ATPA)"),
                new PossibleValue("Y", "Insular Possessions"),
                new PossibleValue("Z", "Freely Associated States"),
                new PossibleValue("1", "Jordon"),
                new PossibleValue("2", "Chile"),
                new PossibleValue("3", "Singapore"),
                new PossibleValue("4", "Australia"),
                new PossibleValue("5", "Morocco"),
                new PossibleValue("6", "Bahrain"),
                new PossibleValue("7", "Oman"),
                new PossibleValue("8", "South Korea Free Trade Agreement")
            };

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? SPIBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? SPIEndDate { get; set; }

        [StringLength(3)]
        [DataMember(EmitDefaultValue = false)]
        public string Currency { get; set; }
        /// <summary>
        /// Rebuilt from the shared Currency list on each access; codes must fit Currency's three
        /// characters.
        /// </summary>
        public static List<PossibleValue> CurrencyValues =>
            ListItem<Currency>.ToPossibleValues();

        [DataMember(EmitDefaultValue = false)]
        public bool DrawbackEligibility { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public string CountryCode { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string AGOA_CBTPA_ATPDEA_SPI { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? AGOA_CBTPA_ATPDEA_SPIBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? AGOA_CBTPA_ATPDEA_SPIEndDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public string AGOA_LDDIndicator { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public string MiscellaneousSPI { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? MiscellaneousSPIBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? MiscellaneousSPIEndDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Returns the rate column that applies on date: a null indicator counts as 1, and any
        /// other value holds only inside its date window, whose bounds are inclusive and each
        /// checked only when set. Example: indicator 2 with begin date B and no end date gives 1
        /// for the day before B and 2 on B or later.
        /// </summary>
        public int GetRateIndicator(DateTime date)
        {
            int ind = RateColumnIndicator ?? 1;
            // Column 1 is the fallback, so it needs no window check; every other value, including
            // ones not in the list, is limited by the dates.
            if (ind != 1)
            {
                if (RateColumnBeginDate != null && 
                    date < RateColumnBeginDate.Value)
                    ind = 1;
                // The comparison uses the full DateTime, so when the end date has no time part, a
                // date later on the end day counts as after it and yields 1.
                if (RateColumnEndDate != null &&
                    date > RateColumnEndDate)
                    ind = 1;
            }
            return ind;
        }
    }
}
