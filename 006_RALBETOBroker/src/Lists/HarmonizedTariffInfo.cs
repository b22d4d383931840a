using System;
using System.ComponentModel;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// The HarmonizedTariffInfo class is a hardcoded set of import fees (for mostly Russia duties)
    /// on harmonized tariff list items. These rates are not available via any RALBETO API, so they are manually created.
    /// To reduce the number of data points necessary to cover all of the covered tariff items, there is a number of special algorithms, 
    /// defined in <see cref="SpecialAlgorithm"/>, that determine if an item start with a certain number of digits (for example, most Chinese import fees)
    /// are based on a defined range.
    /// </summary>
    [Description("Harmonized Tariff Info")]
    public partial class HarmonizedTariffInfo : ListItem<HarmonizedTariffInfo>
    {
        /// <summary>
        /// The parameterless constructor leaves CoveredTariffs and CoveredCountries null, unlike
        /// the (code, name) constructor, so readers of an instance built this way must handle null
        /// arrays.
        /// </summary>
        public HarmonizedTariffInfo() { }

        public HarmonizedTariffInfo(string code, string name) : base(code, name)
        {
            // Empty arrays rather than null mean "no specific tariffs listed", so callers can
            // enumerate without a null check.
            CoveredTariffs = new string[0];
            // An empty array here means no country list is attached to this entry.
            CoveredCountries = new string[0];
        }

        /// <summary>
        /// Determines if the item is not exempt from MPF
        /// </summary>
        public bool NotMPFExempt { get; set; }

        /// <summary>
        /// Determines if the item is exempt from HMF
        /// </summary>
        public bool HMFExempt { get; set; }

        /// <summary>
        /// Determines if the item is subject to a fee applied on top of HTS duties
        /// </summary>
        public bool AdditionalDuty
        {
            get
            {
                // Only these ten algorithms count as an additional duty; adding a new
                // additional-duty value to SpecialAlgorithm has no effect here until it is listed
                // in this expression.
                return Algorithm == SpecialAlgorithm.SteelAdditionalDuty ||
                    Algorithm == SpecialAlgorithm.AluminumAdditionalDuty ||
                    Algorithm == SpecialAlgorithm.TurkeySteelAdditionalDuty ||
                    Algorithm == SpecialAlgorithm.ChinaAdditionalDutySection301 ||
                    Algorithm == SpecialAlgorithm.SafeguardDuty ||
                    Algorithm == SpecialAlgorithm.ChinaHongIEEPA ||
                    Algorithm == SpecialAlgorithm.MexicoIEEPA ||
                    Algorithm == SpecialAlgorithm.CanadaIEEPA ||
                    Algorithm == SpecialAlgorithm.Section232 || 
                    Algorithm == SpecialAlgorithm.BaseRateIEEPA;
            }
        }

        /// <summary>
        /// If this item falls under the "Russian Increase Column 2 Rate" rule, which means the payment is 4x the column 2 rate.
        /// </summary>
        public bool IncreaseColumn2Rate
        {
            get
            {
                // Computed from Algorithm alone, so it cannot disagree with it;
                // RussianIncreaseColumn2Rate is not part of AdditionalDuty, so the two flags are
                // never both true.
                return Algorithm == SpecialAlgorithm.RussianIncreaseColumn2Rate;
            }
        }

        /// <summary>
        /// The special algorithm for this particular item based on the <see cref="SpecialAlgorithm"/> enum
        /// </summary>
        public SpecialAlgorithm Algorithm { get; set; }

        /// <summary>
        /// Determines if this is a HarmonizedTariffInfo that is only for informal entries under a certain limit
        /// </summary>
        public bool InformalLimit { get; set; }

        /// <summary>
        /// Beginning of the HTS range, if this HTS code is general and covers other tariffs, this will be the first number in the HTS.
        /// </summary>
        public Int64 RangeBegin { get; set; }

        /// <summary>
        /// End of the HTS range, if this HTS code is general and covers other tariffs, this will be the last number in the HTS range.
        /// </summary>
        public Int64 RangeEnd { get; set; }

        /// <summary>
        /// If this HTS covers other tariffs within it's range, these tariffs are the specific codes that this covers.
        /// </summary>
        public string[] CoveredTariffs { get; set; }

        /// <summary>
        /// If the HTS is for Russia and pertains to Russian 'counter-measures,' these are the list of countries 
        /// that this HarmonizedTariffInfo's import fee applies to.
        /// <example>
        /// If a Russian retailiate has a duty on a Hungarian beverage, 
        /// the CoveredCountries would be ["Hungary"] referring that Russia will only apply this duty if the Hungarian 
        /// beverage originated in Hungary.
        /// </example>
        /// </summary>
        public string[] CoveredCountries { get; set; }


        /// <summary>
        /// If the Algorithm property equals SecondTariffRule, then look up these codes in the HTS table, 
        /// and apply the highest rate from the second tariff rule to the column 2 rate paid for this line item.
        /// </summary>
        public string[] SecodTariffRule_CoveredList { get; set; }
    }
}
