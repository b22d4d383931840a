/*
 * Supplies customs constants through static members: delimited code lists held as plain strings,
 * fee amounts chosen by date, fixed rates and value limits, a preference-window test on a
 * Shipment, and a coded internal revenue rate table. The dated fees share one pattern: each method
 * tests its cutoffs from newest to oldest and returns the first tier whose cutoff is on or before
 * the given date, so anything older falls through to the oldest tier. The private statics are set
 * once at type initialization and no member here reassigns them, so calls carry no state between
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts;

namespace RALBETO.Broker.DataContracts.Constants
{
	public class CustomsProfile
	{
		public const int Century20Year = 40;

		// values only single qoutes and commas. use TariffUtility.AddQuotesToValues for additional formatting
		public static readonly string SPI_DutySpecial = "CA/CO/IL/MX/AU/SG/CL/KR/P /PE/J /MA/OM/S+/BH/JO/PA";
		/// <summary>
		/// Entries are two characters wide and separated by '/', as in SPI_DutySpecial above, so
		/// single-letter codes carry a trailing space such as "B " or "K "; keep that padding when
		/// editing, since the stored text is exactly what callers receive.
		/// </summary>
		public static readonly string SPI_DutyExemption = "B /C /D /E / /K /L /Y /Z /B#/C#/K#/L#/W /J /S ";
		/// <summary>
		/// Comma-separated with no spaces, unlike the slash-separated SPI lists; each list must be
		/// split or searched with the separator it actually uses.
		/// </summary>
		public static readonly string HarborMaintenanceExemptPorts = "3604,3403";
		public static readonly string Countries_CBERA = "AG,AW,BS,BB,BZ,VG,CW,DM,GD,GY,HT,JM,MS,KN,LC,VC,TT";
		/// <summary>
		/// Uses '/' between codes while Countries_CBERA just above uses ','; the two lists cannot
		/// be parsed with the same separator.
		/// </summary>
		public static readonly string Countries_folklore = "BD/CO/IN/JP/KR/MY/MX/PK/PE/PH/TW/TH";

        /// <summary>
        /// The fee constants from here down are private and reach callers only through the
        /// date-taking methods below, which choose the tier; adding a tier means a new constant
        /// plus a new top branch in the matching method, or the new value is never returned.
        /// </summary>
        private const decimal merchandiseProcessingFeeRatePercent = 0.3464m;
        private const decimal merchandiseProcessingFeeMin_2018_10_01 = 26.22m;
        private const decimal merchandiseProcessingFeeMin_2019_10_01 = 26.79m;
        private const decimal merchandiseProcessingFeeMin_2020_10_01 = 27.23m;
        private const decimal merchandiseProcessingFeeMin_2021_10_01 = 27.75m;
        private const decimal merchandiseProcessingFeeMin_2022_10_01 = 29.66m;

        /// <summary>
        /// The max tiers use the same cutoffs as the min tiers, so for one date
        /// MerchandiseProcessingFeeMin and MerchandiseProcessingFeeMax come from the same tier, for
        /// example 29.66 and 575.35 for the newest one.
        /// </summary>
        private const decimal merchandiseProcessingFeeMax_2018_10_01 = 508.70m;
        private const decimal merchandiseProcessingFeeMax_2019_10_01 = 519.76m;
        private const decimal merchandiseProcessingFeeMax_2020_10_01 = 528.33m;
        private const decimal merchandiseProcessingFeeMax_2021_10_01 = 538.40m;
        private const decimal merchandiseProcessingFeeMax_2022_10_01 = 575.35m;

        private const decimal harborMaintenanceFeeRatePercent = 0.125m;
        private const decimal harborMaintenanceFeeNotPayLimit = 3m;

        private const decimal informalFee_2018_10_01 = 2.10m;
        private const decimal informalFee_2019_10_01 = 2.14m;
        private const decimal informalFee_2020_10_01 = 2.18m;
        private const decimal informalFee_2021_10_01 = 2.22m;
        private const decimal informalFee_2022_10_01 = 2.37m;

        /// <summary>
        /// Mail has one tier fewer than the other dated fees, so MailFee returns 5.89 for every
        /// date before its second cutoff, with no lower bound.
        /// </summary>
        private const decimal mailFee_2019_10_01 = 5.89m;
        private const decimal mailFee_2020_10_01 = 5.99m;
        private const decimal mailFee_2021_10_01 = 6.11m;
        private const decimal mailFee_2022_10_01 = 6.52m;

        private const decimal manualEntryFee_2021_10_01 = 3.33m;
        private const decimal manualEntryFee_2022_10_01 = 3.56m;

        // footnote with list of countries
        // for QP01152083 2019-06-06: Vietnam and North Korea need to be moved from entry type 11 to 02 or 07.
        // North Korea meets this condition, but Vietnam doesn't.
        private static DateTime generalizedSytemOfPreferencesStart = new DateTime(2018, 01, 01);
        /// <summary>
        /// start + 3 years -1 day
        /// </summary>
        private static DateTime generalizedSytemOfPreferencesEnd = new DateTime(2020, 12, 31);
        /// <summary>
        /// These limits have no dated tiers: each is returned as-is by its method, e.g. 2500 from
        /// MaxEntryValueForEntryType11 and 800 from MaxEntryValueForEtryType86.
        /// </summary>
        private static decimal maxEntryValueForEntryType11 = 2500M;
        private static decimal maxEntryValueForEntryType11Tariff9903_9904 = 250M;
        private static decimal maxEntryValueForEtryType86 = 800M;

        // see also Custom/BaseCustomsCode.IsGeneralizedSytemOfPreferencesActive
        public static DateTime GeneralizedSytemOfPreferencesStart
        {
            get
            {
                return generalizedSytemOfPreferencesStart;
            }
        }
        // see also Custom/BaseCustomsCode.IsGeneralizedSytemOfPreferencesActive
        public static DateTime GeneralizedSytemOfPreferencesEnd
        {
            get
            {
                return generalizedSytemOfPreferencesEnd;
            }
        }

        public static decimal MaxEntryValueForEntryType11(DateTime date)
        {
            return maxEntryValueForEntryType11;
        }
        public static decimal MaxEntryValueForEntryType11Tariff9903_9904(DateTime date)
        {
            return maxEntryValueForEntryType11Tariff9903_9904;
        }
        public static decimal MaxEntryValueForEtryType86(DateTime date)
        {
            return maxEntryValueForEtryType86;
        }

        #region public static bool IsGeneralizedSytemOfPreferencesActive(Shipment shipment)
        /// <summary>
        /// Provides a perform checking duty date and whether Entry Type 02/07 is used 
        /// as an exception, provide for 1-3 year timeline (2018-01-01 through 2020-12-31)
        /// </summary>
        /// <param name="shipment"></param>
        /// <returns></returns>
        // see also Parameters.IsDevelopCountryTrade
        // see also Custom/BaseCustomsCode.IsGeneralizedSytemOfPreferencesActive
        public static bool IsGeneralizedSytemOfPreferencesActive(Shipment shipment)
        {
            // CustomsEntry is dereferenced right away with no null check, so the shipment must
            // already carry a customs entry or this throws NullReferenceException.
            CustomsEntry shipmentCustEntry = shipment.CustomsEntry;
            // Both bounds are inclusive. The end value is midnight at the start of its day, so a
            // DutyDate carrying a time later that same day compares greater and misses the window,
            // while any time on the start day is inside it.
            if (shipmentCustEntry.DutyDate >= generalizedSytemOfPreferencesStart &&
                shipmentCustEntry.DutyDate <= generalizedSytemOfPreferencesEnd)
            {
                return true;
            }
            else
            {
                // Reached only when the duty date is outside the window: the in-bond date can
                // still qualify, but not for entry types "02" or "07". Example: duty date after
                // the window, InBondDate inside it and EntryType "11" gives true; the same
                // shipment with EntryType "07" falls through and gives false.
                if (shipment.InBondDate >= generalizedSytemOfPreferencesStart &&
                    shipment.InBondDate <= generalizedSytemOfPreferencesEnd &&
                    shipmentCustEntry.EntryType != "02" &&
                    shipmentCustEntry.EntryType != "07") return true;
            }
            return false;
        }
        #endregion

        public static decimal MerchandiseProcessingFeeRatePercent(DateTime date)
        {
            return merchandiseProcessingFeeRatePercent;
        }
        #region public static decimal MerchandiseProcessingFeeMin()
        /// <summary>
        /// Cutoffs sit at midnight, so any time on a cutoff day already gets the new tier. Example:
        /// a date in the newest tier returns 29.66, a date one day before that cutoff returns
        /// 27.75, and any date before the oldest compared cutoff returns 26.22, since the oldest
        /// tier has no lower bound.
        /// </summary>
        public static decimal MerchandiseProcessingFeeMin(DateTime date)
        {
            if (date >= new DateTime(2022, 10, 1)) return merchandiseProcessingFeeMin_2022_10_01;
            else if (date >= new DateTime(2021, 10, 1)) return merchandiseProcessingFeeMin_2021_10_01;
            else if (date >= new DateTime(2020, 10, 1)) return merchandiseProcessingFeeMin_2020_10_01;
            else if (date >= new DateTime(2019, 10, 1)) return merchandiseProcessingFeeMin_2019_10_01;
            else return merchandiseProcessingFeeMin_2018_10_01;
        }
        #endregion
        /// <summary>
        /// Any cutoff change here must be made in MerchandiseProcessingFeeMin too, or one date
        /// could pair a minimum and maximum from different tiers.
        /// </summary>
        public static decimal MerchandiseProcessingFeeMax(DateTime date)
        {
            if (date >= new DateTime(2022, 10, 1)) return merchandiseProcessingFeeMax_2022_10_01;
            else if (date >= new DateTime(2021, 10, 1)) return merchandiseProcessingFeeMax_2021_10_01;
            else if (date >= new DateTime(2020, 10, 1)) return merchandiseProcessingFeeMax_2020_10_01;
            else if (date >= new DateTime(2019, 10, 1)) return merchandiseProcessingFeeMax_2019_10_01;
            else return merchandiseProcessingFeeMax_2018_10_01;
        }

        public static decimal HarborMaintenanceFeeRatePercent(DateTime date)
        {
            return harborMaintenanceFeeRatePercent;
        }
        /// <summary>
        /// We do not pay between 0 and 3 included
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static decimal HarborMaintenanceFeeNotPayLimit(DateTime date)
        {
            return harborMaintenanceFeeNotPayLimit;
        }

        #region public static decimal InformalFee(DateTime date)
        /// <summary>
        /// Five tiers; any date before the oldest compared cutoff, down to DateTime.MinValue,
        /// returns 2.10.
        /// </summary>
        public static decimal InformalFee(DateTime date)
        {
            if (date >= new DateTime(2022, 10, 1)) return informalFee_2022_10_01;
            else if (date >= new DateTime(2021, 10, 1)) return informalFee_2021_10_01;
            else if (date >= new DateTime(2020, 10, 1)) return informalFee_2020_10_01;
            else if (date >= new DateTime(2019, 10, 1)) return informalFee_2019_10_01;
            else return informalFee_2018_10_01;
        }
        #endregion

        #region public static decimal MailFee(DateTime date)
        public static decimal MailFee(DateTime date)
        {
            if (date >= new DateTime(2022, 10, 1)) return mailFee_2022_10_01;
            else if (date >= new DateTime(2021, 10, 1)) return mailFee_2021_10_01;
            else if (date >= new DateTime(2020, 10, 1)) return mailFee_2020_10_01;
            else return mailFee_2019_10_01;
        }
        #endregion

        /// <summary>
        /// Two tiers: dates from the newest cutoff on return 3.56, and every earlier date returns
        /// 3.33, whichever of the last two returns it reaches.
        /// </summary>
        public static decimal ManualEntryFee(DateTime date)
        {
            if (date >= new DateTime(2022, 10, 1)) return manualEntryFee_2022_10_01;
            else if (date >= new DateTime(2021, 10, 1)) return manualEntryFee_2021_10_01;
            return manualEntryFee_2021_10_01;
        }

        // https://www.cbp.gov/trade/cotton-and-man-made-fiber-textiles-and-apparel/cotton-fee-goods-exempt-cotton-fee
        // Entered as leading zeros
        //    98010010 - Fabrics and other textile products previously exempt from quotas and therefore not included in TQDs
        public static readonly string TariffsCottonFeeExempt = "98010010,98020040,98020050,98020080,98020090,98191103,98191106,98201106,98201109,98201112,98201115,98201118,9813";


        #region RMT# 66560
        public static readonly string Countries_USInsularPossessions = "AS,GU,MP,VI,PR";

        //A list of Textile category numbers relevant to SPI G.
        public static readonly string SPI_G_TextileCategoryNumbers = "443,444,643,644,843,844";
        #endregion

        #region Internal Revenue
        /// <summary>
        /// Footnote for entry 93915112 page 23.  
        /// Record codes as of 2018-09-06 "QP20177587".
        /// </summary>
        private static List<InternalRevenueInfo> internalRevenue = new List<InternalRevenueInfo>
        {
            new InternalRevenueInfo { Code = "ZZZZZZ", BeginDate = new DateTime(2018, 1, 1), Rate = 0.00m },
            new InternalRevenueInfo { Code = "B01000", BeginDate = new DateTime(2018, 1, 1), Rate = 18.00m },
            new InternalRevenueInfo { Code = "B01010", BeginDate = new DateTime(2018, 1, 1), Rate = 16.00m },
            new InternalRevenueInfo { Code = "W01000", BeginDate = new DateTime(2018, 1, 1), Rate = 1.07m },
            new InternalRevenueInfo { Code = "W01010", BeginDate = new DateTime(2018, 1, 1), Rate = 0.07m },
            new InternalRevenueInfo { Code = "W01020", BeginDate = new DateTime(2018, 1, 1), Rate = 0.17m },
            new InternalRevenueInfo { Code = "W01030", BeginDate = new DateTime(2018, 1, 1), Rate = 0.535m },
            new InternalRevenueInfo { Code = "W02000", BeginDate = new DateTime(2018, 1, 1), Rate = 1.57m },
            new InternalRevenueInfo { Code = "W02010", BeginDate = new DateTime(2018, 1, 1), Rate = 0.57m },
            new InternalRevenueInfo { Code = "W02020", BeginDate = new DateTime(2018, 1, 1), Rate = 0.67m },
            new InternalRevenueInfo { Code = "W02030", BeginDate = new DateTime(2018, 1, 1), Rate = 1.035m },
            new InternalRevenueInfo { Code = "W03000", BeginDate = new DateTime(2018, 1, 1), Rate = 3.15m },
            new InternalRevenueInfo { Code = "W03010", BeginDate = new DateTime(2018, 1, 1), Rate = 2.15m },
            new InternalRevenueInfo { Code = "W03020", BeginDate = new DateTime(2018, 1, 1), Rate = 2.25m },
            new InternalRevenueInfo { Code = "W03030", BeginDate = new DateTime(2018, 1, 1), Rate = 2.615m },
            new InternalRevenueInfo { Code = "W04000", BeginDate = new DateTime(2018, 1, 1), Rate = 1.07m },
            new InternalRevenueInfo { Code = "W04010", BeginDate = new DateTime(2018, 1, 1), Rate = 0.07m },
            new InternalRevenueInfo { Code = "W04020", BeginDate = new DateTime(2018, 1, 1), Rate = 0.17m },
            new InternalRevenueInfo { Code = "W04030", BeginDate = new DateTime(2018, 1, 1), Rate = 0.535m },
            new InternalRevenueInfo { Code = "W05000", BeginDate = new DateTime(2018, 1, 1), Rate = 1.07m },
            new InternalRevenueInfo { Code = "W05010", BeginDate = new DateTime(2018, 1, 1), Rate = 0.07m },
            new InternalRevenueInfo { Code = "W05020", BeginDate = new DateTime(2018, 1, 1), Rate = 0.17m },
            new InternalRevenueInfo { Code = "W05030", BeginDate = new DateTime(2018, 1, 1), Rate = 0.535m },
            new InternalRevenueInfo { Code = "W06000", BeginDate = new DateTime(2018, 1, 1), Rate = 3.30m },
            new InternalRevenueInfo { Code = "W06010", BeginDate = new DateTime(2018, 1, 1), Rate = 2.30m },
            new InternalRevenueInfo { Code = "W06020", BeginDate = new DateTime(2018, 1, 1), Rate = 2.40m },
            new InternalRevenueInfo { Code = "W06030", BeginDate = new DateTime(2018, 1, 1), Rate = 2.765m },
            new InternalRevenueInfo { Code = "W07000", BeginDate = new DateTime(2018, 1, 1), Rate = 3.40m },
            new InternalRevenueInfo { Code = "W07010", BeginDate = new DateTime(2018, 1, 1), Rate = 2.40m },
            new InternalRevenueInfo { Code = "W07020", BeginDate = new DateTime(2018, 1, 1), Rate = 2.50m },
            new InternalRevenueInfo { Code = "W07030", BeginDate = new DateTime(2018, 1, 1), Rate = 2.865m },
            new InternalRevenueInfo { Code = "W08000", BeginDate = new DateTime(2018, 1, 1), Rate = 0.226m },
            new InternalRevenueInfo { Code = "W08010", BeginDate = new DateTime(2018, 1, 1), Rate = 0.164m },
            new InternalRevenueInfo { Code = "W08020", BeginDate = new DateTime(2018, 1, 1), Rate = 0.17m },
            new InternalRevenueInfo { Code = "W08030", BeginDate = new DateTime(2018, 1, 1), Rate = 0.193m },
            new InternalRevenueInfo { Code = "S01000", BeginDate = new DateTime(2018, 1, 1), Rate = 13.50m },
            new InternalRevenueInfo { Code = "S01010", BeginDate = new DateTime(2018, 1, 1), Rate = 2.70m },
            new InternalRevenueInfo { Code = "S01020", BeginDate = new DateTime(2018, 1, 1), Rate = 13.34m },
            new InternalRevenueInfo { Code = "T01010", BeginDate = new DateTime(2018, 1, 1), Rate = 50.33m },
            new InternalRevenueInfo { Code = "T02010", BeginDate = new DateTime(2018, 1, 1), Rate = 105.69m },
            new InternalRevenueInfo { Code = "T03010", BeginDate = new DateTime(2018, 1, 1), Rate = 50.33m },
            new InternalRevenueInfo { Code = "T04010", BeginDate = new DateTime(2018, 1, 1), Rate = 0.5275m, MaximumPer1000 = 402.60m },
            new InternalRevenueInfo { Code = "T05010", BeginDate = new DateTime(2018, 1, 1), Rate = 2.8311m },
            new InternalRevenueInfo { Code = "T05020", BeginDate = new DateTime(2018, 1, 1), Rate = 0.5033m },
            new InternalRevenueInfo { Code = "T05030", BeginDate = new DateTime(2018, 1, 1), Rate = 1.51m },
            new InternalRevenueInfo { Code = "T05040", BeginDate = new DateTime(2018, 1, 1), Rate = 24.78m }
        };

        /// <summary>
        /// Keeps rows whose Code equals code exactly (ordinal, case-sensitive) and whose BeginDate
        /// is on or before date, then takes the newest, so a later row for the same code replaces
        /// an earlier one from its BeginDate on. Example: "B01000" with any date on or after its
        /// BeginDate returns the 18.00 row, and "T04010" returns 0.5275 with MaximumPer1000 402.60.
        /// </summary>
        public static InternalRevenueInfo InternalRevenue(string code, DateTime date)
        {
            // OrderByDescending is a stable sort, so two rows with the same Code and BeginDate
            // resolve to whichever is listed first.
            InternalRevenueInfo result = internalRevenue
                .Where(x => x.Code == code && x.BeginDate <= date)
                .OrderByDescending(x => x.BeginDate)
                .FirstOrDefault();
            // The result is the object stored in the static list, not a copy, so setting its
            // properties changes what every later lookup for that code returns.
            if (result != null)
            {
                return result;
            }
            else
            {
                // Thrown for an unknown code, for a null code, and also for a known code when date
                // is earlier than every BeginDate listed for it.
                throw new Exception("Unknow code [" + code + "]. See a InternalRevenueTaxIfo class for known codes.");
            }
        }
        #endregion
    }

    /// <summary>
    /// One table row. MaximumPer1000 is nullable; in the table above only T04010 sets it and every
    /// other row leaves it null.
    /// </summary>
    public class InternalRevenueInfo
    {
        public string Code { set; get; }
        /// <summary>
        /// Lookups treat it as an inclusive start: a row applies from this moment until a later row
        /// with the same Code begins.
        /// </summary>
        public DateTime BeginDate { set; get; }
        public decimal Rate { set; get; }
        public decimal? MaximumPer1000 { set; get; }
    }
}
