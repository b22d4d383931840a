/*
 * Holds one country's record in a directory of entities, with its two-letter code and name plus
 * several coded indicators, each paired with optional begin and end dates. The static value
 * properties pair each indicator's allowed codes with display labels. GetRateIndicator combines
 * the rate column indicator with its date range to give the column in effect on a given date. Most
 * members are mapped to date-typed columns and serialized only when they hold a non-default value.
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
    public class CountryInfo : EntityDirectory
    {
        public CountryInfo() : base()
        {
        }
        /// <summary>
        /// Computed rather than stored: it is excluded from mapping and serialization and always
        /// reports the country as common.
        /// </summary>
        [NotMapped, IgnoreDataMember]
        public override bool EntityIsCommon { get { return true; } }

        /// <summary>
        /// The code is required and capped at two characters, and it overrides the base directory's
        /// code member.
        /// </summary>
        [Required]
        [StringLength(2)]
        [DataMember(EmitDefaultValue = false), Index(true)]
        public override string Code { get; set; }

        [StringLength(30)]
        [DataMember(EmitDefaultValue = false)]
        public override string Name { get; set; }

        /// <summary>
        /// A null value is treated as column 1 by GetRateIndicator.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public int? RateColumnIndicator { get; set; }

        /// <summary>
        /// Each get builds a new list, so a caller can change the returned list without affecting
        /// later calls; the null entry stands for no indicator.
        /// </summary>
        public static List<PossibleValue> RateColumnIndicatorValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue(null, "(none)"));
                values.Add(new PossibleValue(1, "Column 1"));
                values.Add(new PossibleValue(2, "Column 2"));
                values.Add(new PossibleValue(3, "Least Developed Developing Country"));
                return values;
            }
        }

        /// <summary>
        /// Together with the end date this bounds when a non-column-1 indicator applies; either end
        /// may be null to leave that side open.
        /// </summary>
        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? RateColumnBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? RateColumnEndDate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public int? RestrictionIndicator { get; set; }
        /// <summary>
        /// Values 1 and 0 are labelled restricted and not restricted, and null means none; the list
        /// is rebuilt on each get.
        /// </summary>
        public static List<PossibleValue> RestrictionIndicatorValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue(null, "(none)"));
                values.Add(new PossibleValue(1, "Restricted"));
                values.Add(new PossibleValue(0, "Not restricted"));
                return values;
            }
        }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? RestrictionIndicatorBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? RestrictionIndicatorEndDate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public int? GSPIndicator { get; set; }
        /// <summary>
        /// Unlike the rate and restriction lists, this one offers no null entry, only 0 and 1.
        /// </summary>
        public static List<PossibleValue> GSPIndicatorValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue(0, "GSP is not applicable"));
                values.Add(new PossibleValue(1, "GSP is applicable"));
                return values;
            }
        }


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
        /// Codes are single characters to match the one-character limit on SPICode.
        /// </summary>
        public static List<PossibleValue> SPICodeValues
        {
            get
            {
                var values = new List<PossibleValue>();
                values.Add(new PossibleValue("E", "Caribbean Basin Initiative (CBI)"));
                values.Add(new PossibleValue("I", "Israeli Free Trade Agreement"));
                values.Add(new PossibleValue("J", "Andian Trade Preference Act (ATPA)"));
                values.Add(new PossibleValue("Y", "Insular Possessions"));
                values.Add(new PossibleValue("Z", "Freely Associated States"));
                values.Add(new PossibleValue("1", "Jordon"));
                values.Add(new PossibleValue("2", "Chile"));
                values.Add(new PossibleValue("3", "Singapore"));
                values.Add(new PossibleValue("4", "Australia"));
                values.Add(new PossibleValue("5", "Morocco"));
                values.Add(new PossibleValue("6", "Bahrain"));
                values.Add(new PossibleValue("7", "Oman"));
                values.Add(new PossibleValue("8", "South Korea Free Trade Agreement"));
                return values;
            }
        }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? SPIBeginDate { get; set; }

        [Column(TypeName = "date")]
        [DataMember(EmitDefaultValue = false)]
        public DateTime? SPIEndDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public string Currency { get; set; }
        /// <summary>
        /// Built from the Currency list type rather than listed inline.
        /// </summary>
        public static List<PossibleValue> CurrencyValues
        {
            get
            {
                return ListItem<Currency>.ToPossibleValues();
            }
        }

        /// <summary>
        /// Because default values are not emitted, a false value is left out of the serialized
        /// form.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public bool DrawbackEligibility { get; set; }

        #region "CUSTOMS COUNTRY CODE PORTION OF TABLE"
        /// <summary>
        /// Fields from here to the end of the region hold a second set of codes and SPI date
        /// ranges; none of them is read by GetRateIndicator.
        /// </summary>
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
        #endregion

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }
        /// <summary>
        /// Returns the rate column in effect on the given date, falling back to column 1 outside
        /// the indicator's date range. For example, with an indicator of 3 and a date before
        /// RateColumnBeginDate, the result is 1; with the same indicator and a date inside the
        /// range, or with no dates set, the result is 3. A null indicator always gives 1.
        /// </summary>
        public int GetRateIndicator(DateTime date)
        {
            int rateColumn = this.RateColumnIndicator ?? 1;
            // Column 1 is already the fallback, so its dates need no check.
            if (rateColumn != 1) // only check for beginning and end when not column 1
            {
                // Comparisons use the full DateTime, so a date exactly equal to the begin or end
                // date counts as inside the range and keeps the indicator.
                if (this.RateColumnBeginDate != null && date < this.RateColumnBeginDate) rateColumn = 1;
                if (this.RateColumnEndDate != null && date > this.RateColumnEndDate) rateColumn = 1;
            }
            return rateColumn;
        }
    }
}
