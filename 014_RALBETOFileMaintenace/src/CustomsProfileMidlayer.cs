/*
 * Copies customs settings from the static CustomsProfile into plain properties, evaluating each
 * date-dependent fee and limit for a single given date. Fill is the only method that populates the
 * object. Until Fill is called, every value keeps its default, the three country lists stay null
 * and the tax-type list is empty. Fill also reformats several delimited strings for display and
 * looks up country codes through ListItem<Country>.FindByCode. It then rebuilds the tax-type list
 * from ListItem<InternalRevenueTaxType>.Items, taking rates at the same date.
 */
using System;
using System.Collections.Generic;
using RALBETO.Broker.DataContracts;
using RALBETO.Broker.DataContracts.Constants;
using RALBETO.Broker.Lists;

namespace RALBETO.FileMaintenace
{
    /// <summary>
    /// Flattened copy of one internal revenue tax type, with Rate and MaximumPer1000 fixed at the
    /// date passed to Fill instead of being looked up later.
    /// </summary>
    public class InternalRevenueMidTaxType
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public DateTime? BeginDate { get; set; }
        public DateTime? EndDate { get; set; }
        public string ClassCode { get; set; }
        public string RateUnitOfMeasure { get; set; }
        public decimal Rate { get; set; }
        public decimal? MaximumPer1000 { get; set; }
    }

    public class CustomsProfileMidLayer
    {
        /// <summary>
        /// Only the tax-type list is created here, so Fill can clear it. The three country lists
        /// are created inside Fill.
        /// </summary>
        public CustomsProfileMidLayer()
        {
            InternalRevenueMidTaxTypes = new List<InternalRevenueMidTaxType>();
        }

        public decimal MerchandiseProcessingFeeRatePercent {get;set;}
        public decimal MerchandiseProcessingFeeMin { get; set; }
        public decimal MerchandiseProcessingFeeMax { get; set; }
        public decimal HarborMaintenanceFeeRatePercent { get; set; }
        public decimal HarborMaintenanceFeeNotPayLimit { get; set; }
        public decimal InformalFee { get; set; }
        public decimal MailFee { get; set; }
        public decimal ManualEntryFee { get; set; }
        public DateTime GeneralizedSytemOfPreferencesStart { get; set; }
        public DateTime GeneralizedSytemOfPreferencesEnd { get; set; }
        public decimal TobaccoSpecificRate { get; set; }
        public decimal MaxEntryValueForEtryType11 { get; set; }
        public decimal MaxEntryValueForEtryType86 { get; set; }
        public decimal maxEntryValueForEntryType11Tariff9903_9904 { get; set; }
        public string TariffsCottonFeeExempt { get; set; }
        public string SPI_DutySpecial { get; set; }
        public string SPI_DutyExemption { get; set; }
        public string HarborMaintenanceExemptPorts { get; set; }
        public string SPI_G_TextileCategoryNumbers { get; set; }

        public List<Country> CountriesCBERAList { get; set; }
        public List<Country> Countries_folkloreList { get; set; }
        public List<Country> Countries_USInsularPossessionsList { get; set; }
        public List<InternalRevenueMidTaxType> InternalRevenueMidTaxTypes { get; set; }

        /// <summary>
        /// Raw delimited code strings from the most recent Fill call, before they are split into
        /// the country lists.
        /// </summary>
        private string countriesCBERA;
        private string countriesFolklore;
        private string countriesUSInsularPossessions;

        /// <summary>
        /// Each call overwrites every property, and calling it again with another date re-evaluates
        /// the dated values. The country lists are replaced by new instances, but the tax-type list
        /// is cleared and refilled in place, so a caller holding that list reference sees the new
        /// contents.
        /// </summary>
        public void Fill(DateTime CurrentDate)
        {
            GeneralizedSytemOfPreferencesStart = CustomsProfile.GeneralizedSytemOfPreferencesStart;
            GeneralizedSytemOfPreferencesStart = CustomsProfile.GeneralizedSytemOfPreferencesStart;
            GeneralizedSytemOfPreferencesEnd = CustomsProfile.GeneralizedSytemOfPreferencesEnd;
            MerchandiseProcessingFeeRatePercent = CustomsProfile.MerchandiseProcessingFeeRatePercent(CurrentDate);
            MerchandiseProcessingFeeMin = CustomsProfile.MerchandiseProcessingFeeMin(CurrentDate);
            MerchandiseProcessingFeeMax = CustomsProfile.MerchandiseProcessingFeeMax(CurrentDate);
            HarborMaintenanceFeeRatePercent = CustomsProfile.HarborMaintenanceFeeRatePercent(CurrentDate);
            HarborMaintenanceFeeNotPayLimit = CustomsProfile.HarborMaintenanceFeeNotPayLimit(CurrentDate);
            InformalFee = CustomsProfile.InformalFee(CurrentDate);
            MailFee = CustomsProfile.MailFee(CurrentDate);
            ManualEntryFee = CustomsProfile.ManualEntryFee(CurrentDate);
            MaxEntryValueForEtryType11 = CustomsProfile.MaxEntryValueForEntryType11(CurrentDate);
            MaxEntryValueForEtryType86 = CustomsProfile.MaxEntryValueForEtryType86(CurrentDate);
            maxEntryValueForEntryType11Tariff9903_9904 = CustomsProfile.MaxEntryValueForEntryType11Tariff9903_9904(CurrentDate);
            // The order of the two Replace calls matters. For example, "A /B/C" becomes "A, B/C"
            // after the first call and "A, B, C" after the second. Doing the plain "/" replacement
            // first would give "A , B, C".
            SPI_DutySpecial = CustomsProfile.SPI_DutySpecial.Replace(" /", ", ").Replace("/", ", ");
            SPI_DutyExemption = CustomsProfile.SPI_DutyExemption.Replace(" /", ", ").Replace("/", ", ");
            HarborMaintenanceExemptPorts = CustomsProfile.HarborMaintenanceExemptPorts;
            SPI_G_TextileCategoryNumbers = CustomsProfile.SPI_G_TextileCategoryNumbers;
            // Adds a space after every comma, so "X,Y" becomes "X, Y".
            TariffsCottonFeeExempt = CustomsProfile.TariffsCottonFeeExempt.Replace(",", ", ");

            // Countries CBERA
            CountriesCBERAList = new List<Country>();
            countriesCBERA = CustomsProfile.Countries_CBERA;
            // The pieces are not trimmed, so each one is passed to FindByCode exactly as split,
            // and an empty source string yields one empty code.
            string[] countries = countriesCBERA.Split(',');
            foreach (var item in countries)
            {
                CountriesCBERAList.Add(ListItem<Country>.FindByCode(item));
            }

            // Countries Folklore 
            Countries_folkloreList = new List<Country>();
            countriesFolklore = CustomsProfile.Countries_folklore;
            // Folklore codes are separated by '/', unlike the comma-separated CBERA and insular
            // possession strings.
            string[] countries2 = countriesFolklore.Split('/');
            foreach (var item in countries2)
            {
                Countries_folkloreList.Add(ListItem<Country>.FindByCode(item));
            }

            // Countries_USInsularPossessions
            Countries_USInsularPossessionsList = new List<Country>();
            countriesUSInsularPossessions = CustomsProfile.Countries_USInsularPossessions;
            string[] countries3 = countriesUSInsularPossessions.Split(',');
            foreach (var item in countries3)
            {
                Countries_USInsularPossessionsList.Add(ListItem<Country>.FindByCode(item));
            }

            // Clearing before the refill keeps repeated Fill calls from piling up duplicate
            // entries.
            InternalRevenueMidTaxTypes.Clear();

            // Adds one entry for every item in Items, in that order, with no date filtering.
            // BeginDate and EndDate are copied unchanged, so an item outside its date range is
            // still included, with its rate evaluated at CurrentDate.
            foreach (InternalRevenueTaxType i in ListItem<InternalRevenueTaxType>.Items)
            {
                InternalRevenueMidTaxType t = new InternalRevenueMidTaxType();
                t.Code = i.Code;
                t.Name = i.Name;
                t.BeginDate = i.BeginDate;
                t.EndDate = i.EndDate;
                t.ClassCode = i.ClassCode;
                t.RateUnitOfMeasure = i.RateUnitOfMeasure;
                t.Rate = i.GetRate(CurrentDate);
                t.MaximumPer1000 = i.GetMaximumPer1000(CurrentDate);
                InternalRevenueMidTaxTypes.Add(t);
            }
        }        
    }
}
