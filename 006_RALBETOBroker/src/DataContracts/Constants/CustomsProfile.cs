/*
 * Serves the fixed figures used when pricing a customs entry, as static lookups. Fee rates, fee
 * floors and ceilings and flat fees are chosen by a date. Entry-value ceilings and code lists are
 * stored as fields or strings. A static table of internal-revenue rates is keyed by code and begin
 * date. Every member is static and nothing changes after type initialization, so callers need no
 * instance and no call order.
 */
namespace RALBETO.Broker.DataContracts.Constants
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;

	using RALBETO.Broker.DataContracts;
	using RALBETO.Broker.DataContracts.Documents;

	/// <summary>
	/// Fee series that change by date are stored one field per effective date, always starting on 1
	/// October, and each getter walks them newest first. Adding a year means adding the field and
	/// an extra branch at the top of the matching getter.
	/// </summary>
	public class CustomsProfile
	{
		public const int Century20Year = 40;
		/// <summary>
		/// Stored as a percentage figure, not a fraction, and returned for every date.
		/// </summary>
		private static readonly decimal merchandiseProcessingFeeRatePercent = 0.3464M;
		/// <summary>
		/// Floor values for the merchandise processing fee; the field suffix is the first day the
		/// value applies.
		/// </summary>
		private static readonly decimal merchandiseProcessingFeeMin_2018_10_01 = 26.22M;
		private static readonly decimal merchandiseProcessingFeeMin_2019_10_01 = 26.79M;
		private static readonly decimal merchandiseProcessingFeeMin_2020_10_01 = 27.23M;
		private static readonly decimal merchandiseProcessingFeeMin_2021_10_01 = 27.75M;
		private static readonly decimal merchandiseProcessingFeeMin_2022_10_01 = 29.66M;
		private static readonly decimal merchandiseProcessingFeeMin_2023_10_01 = 31.67M;
		private static readonly decimal merchandiseProcessingFeeMin_2024_10_01 = 32.71M;
		
		/// <summary>
		/// Ceiling values paired one-to-one with the floor series above and selected by the same
		/// cut-over dates.
		/// </summary>
		private static readonly decimal merchandiseProcessingFeeMax_2018_10_01 = 508.70M;
		private static readonly decimal merchandiseProcessingFeeMax_2019_10_01 = 519.76M;
		private static readonly decimal merchandiseProcessingFeeMax_2020_10_01 = 528.33M;
		private static readonly decimal merchandiseProcessingFeeMax_2021_10_01 = 538.40M;
		private static readonly decimal merchandiseProcessingFeeMax_2022_10_01 = 575.35M;
		private static readonly decimal merchandiseProcessingFeeMax_2023_10_01 = 614.35M;
		private static readonly decimal merchandiseProcessingFeeMax_2024_10_01 = 634.62M;
		
		private static readonly decimal harborMaintenanceFeeRatePercent = 0.125M;
		/// <summary>
		/// Returned unchanged by HarborMaintenanceFeeNotPayLimit for every date.
		/// </summary>
		private static readonly decimal harborMaintenanceFeeNotPayLimit = 3;

		private static readonly decimal informalFee_2018_10_01 = 2.10M;
		private static readonly decimal informalFee_2019_10_01 = 2.14M;
		private static readonly decimal informalFee_2020_10_01 = 2.18M;
		private static readonly decimal informalFee_2021_10_01 = 2.22M;
		private static readonly decimal informalFee_2022_10_01 = 2.37M;
		private static readonly decimal informalFee_2023_10_01 = 2.53M;
		private static readonly decimal informalFee_2024_10_01 = 2.62M;
		
		/// <summary>
		/// The mail fee series starts a year later than the other fee series, so it has no 2018
		/// field.
		/// </summary>
		private static readonly decimal mailFee_2019_10_01 = 5.89M;
		private static readonly decimal mailFee_2020_10_01 = 5.99M;
		private static readonly decimal mailFee_2021_10_01 = 6.11M;
		private static readonly decimal mailFee_2022_10_01 = 6.52M;
		private static readonly decimal mailFee_2023_10_01 = 6.97M;
		private static readonly decimal mailFee_2024_10_01 = 7.20M;

		/// <summary>
		/// The manual entry fee series begins with the 2021 value; ManualEntryFee returns it for
		/// earlier dates as well.
		/// </summary>
		private static readonly decimal manualEntryFee_2021_10_01 = 3.33M;
		private static readonly decimal manualEntryFee_2022_10_01 = 3.56M;
		private static readonly decimal manualEntryFee_2023_10_01 = 3.80M;
		private static readonly decimal manualEntryFee_2024_10_01 = 3.93M;

		/// <summary>
		/// The date is accepted but not read, so callers can already pass the entry date if a dated
		/// rate is added later.
		/// </summary>
		public static decimal MerchandiseProcessingFeeRatePercent(DateTime date)
		{
			return CustomsProfile.merchandiseProcessingFeeRatePercent;
		}

		/// <summary>
		/// Returns the floor that applies on the given date. For example, 2023-12-15 fails the 2024
		/// test and passes the 2023 test, giving 31.67.
		/// </summary>
		public static decimal MerchandiseProcessingFeeMin(DateTime date)
		{
			// Tests must run from newest to oldest because each test is only a lower bound. The
			// comparison includes the time of day, so 2024-10-01 00:00 gets the 2024 value and
			// 2024-09-30 23:59 gets the 2023 value.
			if (date >= new DateTime(2024, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMin_2024_10_01;
			if (date >= new DateTime(2023, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMin_2023_10_01;
			if (date >= new DateTime(2022, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMin_2022_10_01;
			if (date >= new DateTime(2021, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMin_2021_10_01;
			if (date >= new DateTime(2020, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMin_2020_10_01;
			if (date >= new DateTime(2019, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMin_2019_10_01;

			// Every date before 2019-10-01, however old, falls through to the 2018 value.
			return CustomsProfile.merchandiseProcessingFeeMin_2018_10_01;
		}

		/// <summary>
		/// Mirrors MerchandiseProcessingFeeMin with the ceiling series. For example, 2023-12-15
		/// gives 614.35 and any date from 2024-10-01 on gives 634.62.
		/// </summary>
		public static decimal MerchandiseProcessingFeeMax(DateTime date)
		{
			if (date >= new DateTime(2024, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMax_2024_10_01;
			if (date >= new DateTime(2023, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMax_2023_10_01;
			if (date >= new DateTime(2022, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMax_2022_10_01;
			if (date >= new DateTime(2021, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMax_2021_10_01;
			if (date >= new DateTime(2020, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMax_2020_10_01;
			if (date >= new DateTime(2019, 10, 01))  return CustomsProfile.merchandiseProcessingFeeMax_2019_10_01;

			return CustomsProfile.merchandiseProcessingFeeMax_2018_10_01;
		}

		/// <summary>
		/// Returns 0.125 whatever the date.
		/// </summary>
		public static decimal HarborMaintenanceFeeRatePercent(DateTime date)
		{
			return CustomsProfile.harborMaintenanceFeeRatePercent;
		}

		/// <summary>
		/// Returns 3 whatever the date.
		/// </summary>
		public static decimal HarborMaintenanceFeeNotPayLimit(DateTime date)
		{
			return CustomsProfile.harborMaintenanceFeeNotPayLimit;
		}

		/// <summary>
		/// Same newest-first walk as the fee floor. For example, 2021-10-01 gives 2.22 and any date
		/// before 2019-10-01 gives 2.10.
		/// </summary>
		public static decimal InformalFee(DateTime date)
		{
			if (date >= new DateTime(2024, 10, 01))  return CustomsProfile.informalFee_2024_10_01;
			if (date >= new DateTime(2023, 10, 01))  return CustomsProfile.informalFee_2023_10_01;
			if (date >= new DateTime(2022, 10, 01))  return CustomsProfile.informalFee_2022_10_01;
			if (date >= new DateTime(2021, 10, 01))  return CustomsProfile.informalFee_2021_10_01;
			if (date >= new DateTime(2020, 10, 01))  return CustomsProfile.informalFee_2020_10_01;
			if (date >= new DateTime(2019, 10, 01))  return CustomsProfile.informalFee_2019_10_01;
			
			return CustomsProfile.informalFee_2018_10_01;
		}

		/// <summary>
		/// Same walk with one branch fewer.
		/// </summary>
		public static decimal MailFee(DateTime date)
		{
			if (date >= new DateTime(2024, 10, 01))  return CustomsProfile.mailFee_2024_10_01;
			if (date >= new DateTime(2023, 10, 01))  return CustomsProfile.mailFee_2023_10_01;
			if (date >= new DateTime(2022, 10, 01))  return CustomsProfile.mailFee_2022_10_01;
			if (date >= new DateTime(2021, 10, 01))  return CustomsProfile.mailFee_2021_10_01;
			if (date >= new DateTime(2020, 10, 01))  return CustomsProfile.mailFee_2020_10_01;
			
			// Dates before 2020-10-01, including any before 2019-10-01, all get 5.89.
			return CustomsProfile.mailFee_2019_10_01;
		}

		/// <summary>
		/// Dates from 2024-10-01 get 3.93, and each earlier year steps down.
		/// </summary>
		public static decimal ManualEntryFee(DateTime date)
		{
			if (date >= new DateTime(2024, 10, 01))  return CustomsProfile.manualEntryFee_2024_10_01;
			if (date >= new DateTime(2023, 10, 01))  return CustomsProfile.manualEntryFee_2023_10_01;
			if (date >= new DateTime(2022, 10, 01))  return CustomsProfile.manualEntryFee_2022_10_01;
			if (date >= new DateTime(2021, 10, 01))  return CustomsProfile.manualEntryFee_2021_10_01;
			
			// The lowest branch and the fallback return the same field, so any date before
			// 2022-10-01 yields 3.33.
			return CustomsProfile.manualEntryFee_2021_10_01;
		}

		/// <summary>
		/// Both bounds are midnight values and are compared inclusively by
		/// IsGeneralizedSytemOfPreferencesActive.
		/// </summary>
		private static DateTime generalizedSytemOfPreferencesStart = new DateTime(2018, 01, 01);
		private static DateTime generalizedSytemOfPreferencesEnd = new DateTime(2020, 12, 31);
		/// <summary>
		/// Read-only views of the window bounds, for callers that need the dates themselves rather
		/// than the yes/no answer.
		/// </summary>
		public static DateTime GeneralizedSytemOfPreferencesStart {get {return generalizedSytemOfPreferencesStart;}}
		public static DateTime GeneralizedSytemOfPreferencesEnd {get {return generalizedSytemOfPreferencesEnd;}}

		/// <summary>
		/// Flat ceilings returned by the three getters below, which ignore their date argument.
		/// </summary>
		private static decimal maxEntryValueForEntryType11 = 2500M;
		private static decimal maxEntryValueForEntryType11Tariff9903_9904 = 250M;
		private static decimal maxEntryValueForEtryType86 = 800M;

		/// <summary>
		/// Returns 2500 whatever the date.
		/// </summary>
		public static decimal MaxEntryValueForEntryType11(DateTime date)
		{
			return maxEntryValueForEntryType11;
		}
		/// <summary>
		/// Returns 250 whatever the date.
		/// </summary>
		public static decimal MaxEntryValueForEntryType11Tariff9903_9904(DateTime date)
		{
			return maxEntryValueForEntryType11Tariff9903_9904;
		}

		/// <summary>
		/// Returns 800 whatever the date.
		/// </summary>
		public static decimal MaxEntryValueForEtryType86(DateTime date)
		{
			return maxEntryValueForEtryType86;
		}

		/// <summary>
		/// Decides whether the preference window applies to a shipment. The duty date is tried
		/// first, then the in-bond date, which only counts when the entry type is neither "02" nor
		/// "07". Shipment and its CustomsEntry are dereferenced directly, so both must be non-null.
		/// </summary>
		public static bool IsGeneralizedSytemOfPreferencesActive(Shipment shipment)
		{
			var customsEntry = shipment.CustomsEntry;
			// A duty date inside the window wins regardless of entry type. Because the end bound
			// is midnight, a duty date of 2020-12-31 at 14:00 is outside the window and the check
			// moves on to the in-bond date.
			if (customsEntry.DutyDate >= generalizedSytemOfPreferencesStart && customsEntry.DutyDate <= generalizedSytemOfPreferencesEnd) return true;

			// Reached only when the duty date is outside the window. For example, duty date
			// 2021-02-01 with in-bond date 2020-06-01 and entry type "01" returns true, while the
			// same dates with type "07" return false.
			if (shipment.InBondDate >= generalizedSytemOfPreferencesStart && shipment.InBondDate <= generalizedSytemOfPreferencesEnd)
			{
				if (customsEntry.EntryType != "02" && customsEntry.EntryType != "07") return true;
			}

			return false;
		}

		/// <summary>
		/// Codes are two characters wide, padded with a trailing space when one character long (as
		/// in "P "), and separated by "/". A membership test must therefore compare the padded
		/// form.
		/// </summary>
		public static readonly string SPI_DutySpecial = "CA/CO/IL/MX/AU/SG/CL/KR/P /PE/J /MA/OM/S+/BH/JO/PA";
		/// <summary>
		/// Uses the same padded two-character, slash-separated layout as SPI_DutySpecial.
		/// </summary>
		public static readonly string SPI_DutyExemption = "B /C /D /E / /K /L /Y /Z /B#/C#/K#/L#/W /J /S ";
		/// <summary>
		/// Comma-separated port codes, unlike the slash-separated SPI lists, so callers must split
		/// on the right character for each list.
		/// </summary>
		public static readonly string HarborMaintenanceExemptPorts = "3604,3403";
		/// <summary>
		/// Comma-separated two-letter country codes.
		/// </summary>
		public static readonly string Countries_CBERA = "AG,AW,BS,BB,BZ,VG,CW,DM,GD,GY,HT,JM,MS,KN,LC,VC,TT";
		/// <summary>
		/// Slash-separated, unlike the comma-separated country list above.
		/// </summary>
		public static readonly string Countries_folklore = "BD/CO/IN/JP/KR/MY/MX/PK/PE/PH/TW/TH";
		/// <summary>
		/// Mixes eight-digit tariff numbers with one four-digit entry.
		/// </summary>
		public static readonly string TariffsCottonFeeExempt = "98010010,98020040,98020050,98020080,98020090,98191103,98191106,98201106,98201109,98201112,98201115,98201118,9813";
		/// <summary>
		/// Comma-separated two-letter codes.
		/// </summary>
		public static readonly string Countries_USInsularPossessions = "GU,PR,VI,AS,MP,UM";
		/// <summary>
		/// Comma-separated three-digit category numbers.
		/// </summary>
		public static readonly string SPI_G_TextileCategoryNumbers = "443,444,643,644,843,844";


		#region Internal Revenue
		/// <summary>
		/// Filled once by the static constructor and only read afterwards. Callers receive the
		/// stored instances themselves, and InternalRevenueInfo has public setters, so changing a
		/// returned object changes the answer for every later lookup.
		/// </summary>
		private static List<Broker.DataContracts.Constants.InternalRevenueInfo> internalRevenue = new List<Broker.DataContracts.Constants.InternalRevenueInfo>();
		/// <summary>
		/// The field initializer runs before this body, so the list exists before any Add. Every
		/// entry begins on 2018-01-01, and each code appears once.
		/// </summary>
		static CustomsProfile()
		{
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="ZZZZZZ", BeginDate = new DateTime(2018,01,01), Rate=0.00M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="B01000", BeginDate = new DateTime(2018,01,01), Rate=18.00M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="B01010", BeginDate = new DateTime(2018,01,01), Rate=16.00M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W01000", BeginDate = new DateTime(2018,01,01), Rate=1.07M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W01010", BeginDate = new DateTime(2018,01,01), Rate=0.07M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W01020", BeginDate = new DateTime(2018,01,01), Rate=0.17M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W01030", BeginDate = new DateTime(2018,01,01), Rate=0.535M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W02000", BeginDate = new DateTime(2018,01,01), Rate=1.57M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W02010", BeginDate = new DateTime(2018,01,01), Rate=0.57M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W02020", BeginDate = new DateTime(2018,01,01), Rate=0.67M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W02030", BeginDate = new DateTime(2018,01,01), Rate=1.035M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W03000", BeginDate = new DateTime(2018,01,01), Rate=3.15M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W03010", BeginDate = new DateTime(2018,01,01), Rate=2.15M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W03020", BeginDate = new DateTime(2018,01,01), Rate=2.25M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W03030", BeginDate = new DateTime(2018,01,01), Rate=2.615M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W04000", BeginDate = new DateTime(2018,01,01), Rate=1.07M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W04010", BeginDate = new DateTime(2018,01,01), Rate=0.07M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W04020", BeginDate = new DateTime(2018,01,01), Rate=0.17M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W04030", BeginDate = new DateTime(2018,01,01), Rate=0.535M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W05000", BeginDate = new DateTime(2018,01,01), Rate=1.07M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W05010", BeginDate = new DateTime(2018,01,01), Rate=0.07M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W05020", BeginDate = new DateTime(2018,01,01), Rate=0.17M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W05030", BeginDate = new DateTime(2018,01,01), Rate=0.535M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W06000", BeginDate = new DateTime(2018,01,01), Rate=3.30M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W06010", BeginDate = new DateTime(2018,01,01), Rate=2.30M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W06020", BeginDate = new DateTime(2018,01,01), Rate=2.40M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W06030", BeginDate = new DateTime(2018,01,01), Rate=2.765M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W07000", BeginDate = new DateTime(2018,01,01), Rate=3.40M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W07010", BeginDate = new DateTime(2018,01,01), Rate=2.40M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W07020", BeginDate = new DateTime(2018,01,01), Rate=2.50M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W07030", BeginDate = new DateTime(2018,01,01), Rate=2.865M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W08000", BeginDate = new DateTime(2018,01,01), Rate=0.226M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W08010", BeginDate = new DateTime(2018,01,01), Rate=0.164M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W08020", BeginDate = new DateTime(2018,01,01), Rate=0.17M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="W08030", BeginDate = new DateTime(2018,01,01), Rate=0.193M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="S01000", BeginDate = new DateTime(2018,01,01), Rate=13.50M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="S01010", BeginDate = new DateTime(2018,01,01), Rate=2.70M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="S01020", BeginDate = new DateTime(2018,01,01), Rate=13.34M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="T01010", BeginDate = new DateTime(2018,01,01), Rate=50.33M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="T02010", BeginDate = new DateTime(2018,01,01), Rate=105.69M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="T03010", BeginDate = new DateTime(2018,01,01), Rate=50.33M});
			// The only entry with a per-thousand maximum; for every other entry MaximumPer1000
			// stays null.
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="T04010", BeginDate = new DateTime(2018,01,01), Rate=0.5275M, MaximumPer1000=402.60M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="T05010", BeginDate = new DateTime(2018,01,01), Rate=2.8311M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="T05020", BeginDate = new DateTime(2018,01,01), Rate=0.5033M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="T05030", BeginDate = new DateTime(2018,01,01), Rate=1.51M});
			internalRevenue.Add(new Broker.DataContracts.Constants.InternalRevenueInfo(){Code="T05040", BeginDate = new DateTime(2018,01,01), Rate=24.78M});
		}

		/// <summary>
		/// Returns the entry for the code with the latest begin date not after the given date. For
		/// example, "W01030" on 2020-05-01 matches the single 2018-01-01 entry and yields rate
		/// 0.535.
		/// </summary>
		public static Broker.DataContracts.Constants.InternalRevenueInfo InternalRevenue(string code, DateTime date)
		{
			// Ordering by descending begin date lets several dated rates share a code, with the
			// newest one still in force winning. Code matching is exact and case-sensitive.
			var ir = internalRevenue.Where(x => x.Code == code && x.BeginDate <= date).OrderByDescending(x => x.BeginDate).FirstOrDefault();
			if (ir != null)
			{
				return ir;
			}

			// An unknown code throws. A known code throws too when the date is before 2018-01-01,
			// because the begin-date filter removes every entry.
			throw new Exception("Unknow code [" + code + "]. See a InternalRevenueTaxIfo class for known codes.");
		}
		#endregion
	}
}
