/*
 * Describes one tariff-number record of a directory: its code and name, effective dates, up to
 * three reporting units, a duty formula code, specific, ad valorem and other rates for two rate
 * columns, flag and edit codes, two entry-date restriction windows, and per-country
 * HarmonizedTariffISO rows reached through InfoByISO. Each static ...Values property builds a
 * fresh list on every read, pairing each allowed code of the matching string field with a label.
 * IsRestricted tests an entry date against the two windows through the private CreateDate helper,
 * and AllowSPI looks a code up in SPICodes. Members marked DataMember with EmitDefaultValue =
 * false are left out of serialized output while they hold their type's default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;


namespace RALBETO.Broker.DataContracts.Directories
{
	[DataContract()]
	public class HarmonizedTariff : EntityDirectory
	{
		public HarmonizedTariff()
		{ }

		/// <summary>
		/// Gives InfoByISO a new empty list, dropping any rows it held; this class's own
		/// constructor does not call it.
		/// </summary>
		public override void CreateCollections()
		{
			InfoByISO = new List<HarmonizedTariffISO>();
		}

		[NotMapped]
		[IgnoreDataMember]
		public override bool EntityIsCommon
		{
			get
			{
				return true; // master entity
			}
		}

		/// <summary>
		/// Required and StringLength make a missing code, or one over 10 characters, fail
		/// DataAnnotations validation, and the length also bounds the mapped column.
		/// </summary>
		[Required]
		[StringLength(10)]
		[DataMember(EmitDefaultValue = false)]
		public override string Code { get; set; }

		[Required]
		[StringLength(30)]
		[DataMember(EmitDefaultValue = false)]
		public override string Name { get; set; }

		/// <summary>
		/// The date column type keeps only the calendar date in the database, so any time of day on
		/// these values is not stored; an unset value (DateTime.MinValue) is also omitted when
		/// serialized.
		/// </summary>
		[DataMember(EmitDefaultValue = false)]
		[Column( TypeName = "date" )]
		public DateTime BeginEffectiveDate { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[Column( TypeName = "date" )]
		public DateTime EndEffectiveDate { get; set; }
        [DataMember(EmitDefaultValue = false)]
		public int NumberOfReportingUnits { get; set; }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string Unit1 { get; set; }
		/// <summary>
		/// Unit1Values, Unit2Values and Unit3Values all come from UnitOfMeasureHTS, so the three
		/// unit fields share one set of allowed codes.
		/// </summary>
		public static List<PossibleValue> Unit1Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string Unit2 { get; set; }
		public static List<PossibleValue> Unit2Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }
		[DataMember(EmitDefaultValue = false)]
		[StringLength(3)]
		public string Unit3 { get; set; }
		public static List<PossibleValue> Unit3Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string DutyComputationCode { get; set; }
		/// <summary>
		/// Maps each single-character duty computation code to the formula written in its label; P1
		/// to P3 and Q1 to Q3 appear only as text here, and nothing in this class evaluates them.
		/// </summary>
		public static List<PossibleValue> DutyComputationCodeValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue("0", "No Duty"));
				values.Add(new PossibleValue("1", "P1*Q1"));
				values.Add(new PossibleValue("2", "P1*Q2"));
				values.Add(new PossibleValue("3", "(P1*Q1)+(P3*Q2)"));
				values.Add(new PossibleValue("4", "(P1*Q1)+(P2*Value)"));
				values.Add(new PossibleValue("5", "(P1*Q2)+(P2*Value)"));
				values.Add(new PossibleValue("6", "(P1*Q1)+(P3*Q2)+(P2*Value)"));
				values.Add(new PossibleValue("7", "P2*Value"));
				values.Add(new PossibleValue("9", "P2*Derived Duty"));
				values.Add(new PossibleValue("A", "(P2+P3*Q3)*Value"));
				values.Add(new PossibleValue("B", "(P1*Q2)+(P2+P3*Q3)*Value"));
				values.Add(new PossibleValue("C", "(P1*Q1) or (P2*Q1)"));
				values.Add(new PossibleValue("D", "(P1*Q3)+(P2*Value)"));
				values.Add(new PossibleValue("E", "(P1*Q2)+(P3*Q3)+(P2*Value)"));
				values.Add(new PossibleValue("F", "Q1*(P1+P3*Q2)"));
				values.Add(new PossibleValue("J", "Greater of Q2*(P1‑P2*(100‑Q3)) or P3*Q2"));
				values.Add(new PossibleValue("K", "Greater of Q1*(P1‑P2*(100‑Q2)) or P3*Q1"));
				values.Add(new PossibleValue("X", "No computation formula"));
				return values;
			}
		}
		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string BaseRateIndicator { get; set; }
		/// <summary>
		/// A null code with an empty label stands for an unset field; the other single-flag lists
		/// below start with the same null entry.
		/// </summary>
		public static List<PossibleValue> BaseRateIndicatorValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue(null, ""));
				values.Add(new PossibleValue("B", "Base rate"));
				return values;
			}
		}

        /// <summary>
        /// A rate left at 0 is omitted from serialized output because of EmitDefaultValue = false,
        /// so on the wire a zero rate looks the same as an absent one.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
		public decimal Column1RateSpecific { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal Column1RateAdValorem { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal Column1RateOther { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal Column2RateSpecific { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal Column2RateAdValorem { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public decimal Column2RateOther { get; set; }

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string CountervailingDutyFlag { get; set; }
		public static List<PossibleValue> CountervailingDutyFlagValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue(null, ""));
				values.Add(new PossibleValue("1", "Subject to countervailing duty"));
				return values;
			}
		}

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string AdditionalTariffNumberIndicator { get; set; }
		public static List<PossibleValue> AdditionalTariffNumberIndicatorValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue(null, ""));
				values.Add(new PossibleValue("R", "Additional tariff number may be required"));
				return values;
			}
		}

		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string MiscellaneousPermitLicenseIndicator { get; set; }
		/// <summary>
		/// Permit and license codes are two characters, matching StringLength(2) on the field; the
		/// null code labelled "(none)" means no permit is indicated.
		/// </summary>
		public static List<PossibleValue> MiscellaneousPermitLicenseIndicatorValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue(null, "(none)"));
				values.Add(new PossibleValue("01", "Steel Import License"));
				values.Add(new PossibleValue("02", "Singapore TPL Certificate"));
				values.Add(new PossibleValue("03", "CA NAFTA TPL Certificate"));
				values.Add(new PossibleValue("04", "MX NAFTA TPL Certificate"));
				values.Add(new PossibleValue("05", "Beef Export Certificate"));
				values.Add(new PossibleValue("06", "Diamond Certificate"));
				values.Add(new PossibleValue("07", "ATPDEA Certificate"));
				values.Add(new PossibleValue("08", "Australia Free Trade Export Certificate"));
				values.Add(new PossibleValue("09", "Mexican Cement Import License"));
				values.Add(new PossibleValue("10", "CAFTA TPL Certificate"));
				values.Add(new PossibleValue("11", "Canada Softwood Lumber Export Number"));
				values.Add(new PossibleValue("12", "Cotton Shirting Fabric License Number"));
				values.Add(new PossibleValue("13", "Haiti Hope Earned Import Allowance Certificate"));
				values.Add(new PossibleValue("21", "USDA Sugar Certificate"));
				return values;
			}
		}

		[StringLength(20)]
		[DataMember(EmitDefaultValue = false)]
		public string GSPExcludedCountries { get; set; }

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string AntidumpingDutyFlag { get; set; }
		public static List<PossibleValue> AntidumpingDutyFlagValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue(null, ""));
				values.Add(new PossibleValue("1", "Subject to an antidumping duty"));
				return values;
			}
		}

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string QuotaIndicator { get; set; }
		public static List<PossibleValue> QuotaIndicatorValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue(null, ""));
				values.Add(new PossibleValue("1", "May be subject to quota"));
				return values;
			}
		}

		[StringLength(3)]
		[DataMember(EmitDefaultValue = false)]
		public string TextileCategoryNumber { get; set; }

		/// <summary>
		/// Unlike the neighbouring string fields, this one has no StringLength, so no annotation
		/// limits its length; AllowSPI searches this string.
		/// </summary>
		[DataMember( EmitDefaultValue = false )]
		public string SPICodes { get; set; }

		[StringLength(3)]
		[DataMember(EmitDefaultValue = false)]
		public string ValueEditCode { get; set; }
		/// <summary>
		/// Builds every three-digit code from i (0 to 2), j (0 to 3) and k (1 to 6), giving 3 × 4 ×
		/// 6 = 72 entries whose labels join the three parts; for example "213" is labelled "Census
		/// restriction edit: Value / Q1 lower &lt; value". No code ends in 0 because k starts at 1.
		/// </summary>
		public static List<PossibleValue> ValueEditCodeValues
		{
			get
			{
				var values = new List<PossibleValue>();
				for (int i = 0; i <= 2; i++)
				{
					string iv = "";
					switch (i)
					{
						case 0: iv = "no value edit is applicable: "; break;
						case 1: iv = "HTS restriction edit: "; break;
						case 2: iv = "Census restriction edit: "; break;
					}
					for (int j = 0; j <= 3; j++)
					{
						string jv = "";
						switch (j)
						{
							case 0: jv = "no value edit is applicable "; break;
							case 1: jv = "Value / Q1 "; break;
							case 2: jv = "Value / Q2 "; break;
							case 3: jv = "Value / Q3 "; break;
						}
						for (int k = 1; k <= 6; k++)
						{
							string kv = "";
							switch (k)
							{
								case 1: kv = "lower < value <= upper"; break;
								case 2: kv = "lower <= value < upper"; break;
								case 3: kv = "lower < value"; break;
								case 4: kv = "lower <= value"; break;
								case 5: kv = "value <= upper"; break;
								case 6: kv = "value < upper"; break;
							}
							// The digits go in i, j, k order, so every code has three characters,
							// matching StringLength(3) on ValueEditCode.
							values.Add(new PossibleValue(i.ToString() + j.ToString() + k.ToString(), iv + jv + kv));
						}
					}
				}
				return values;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10,5)]
		public decimal ValueLowBounds { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 5)]
        public decimal ValueHightBounds { get; set; }

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string EntryDateRestrictionCode1 { get; set; }
		public static List<PossibleValue> EntryDateRestrictionCode1Values
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue("0", "No date restriction"));
				values.Add(new PossibleValue("1", "Indicates the entry date must be greater than or equal to the beginning date and less than or equal to the ending date in the same year."));
				values.Add(new PossibleValue("2", "Indicates the entry date must be greater than or equal to the beginning date and be less than or equal to the ending date in two years."));
				return values;
			}
		}
		/// <summary>
		/// The begin and end fields hold a month and day as four characters in MMDD order, which
		/// CreateDate reads; "0315" is March 15.
		/// </summary>
		[StringLength(4)]
		[DataMember(EmitDefaultValue = false)]
		public string RestrictionDateBegin1 { get; set; }
		[StringLength(4)]
		[DataMember(EmitDefaultValue = false)]
		public string RestrictionDateEnd1 { get; set; }

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string EntryDateRestrictionCode2 { get; set; }
		/// <summary>
		/// Returns a newly built copy of the code-1 list, so both restriction codes accept the same
		/// three values.
		/// </summary>
		public static List<PossibleValue> EntryDateRestrictionCode2Values { get { return EntryDateRestrictionCode1Values; } }
		[StringLength(4)]
		[DataMember(EmitDefaultValue = false)]
		public string RestrictionDateBegin2 { get; set; }
		[StringLength(4)]
		[DataMember(EmitDefaultValue = false)]
		public string RestrictionDateEnd2 { get; set; }
		/// <summary>
		/// Builds a date at midnight in date's year from the first two characters of mmdd as the
		/// month and the next two as the day; only date.Year is used. For "0315" and 2021-06-10 it
		/// returns 2021-03-15.
		/// </summary>
		private DateTime CreateDate(string mmdd, DateTime date)
		{
			try
			{
				// Both Substring calls need at least four characters, and anything after the
				// fourth is ignored.
				int MM = SafeConverter.ToInt32(mmdd.Substring(0, 2));
				int DD = SafeConverter.ToInt32(mmdd.Substring(2, 2));
				return new DateTime(date.Year, MM, DD);
			}
			catch
			{
				// A null or short string, or a day the year lacks such as "0229" in 2021, lands
				// here and yields DateTime.MinValue. Nearly every date is later than that, so a
				// bad end value puts the date outside its window, while a bad begin value never
				// does.
				return new DateTime();
			}
		}
		/// <summary>
		/// Returns false when date falls inside any configured window and true when it falls
		/// outside every configured one. A window counts as configured when its
		/// EntryDateRestrictionCode is "1" or "2"; with neither configured, the result is false.
		/// </summary>
		public bool IsRestricted(DateTime date)
		{
			bool r1 = false;
			// Code "1" keeps the window within date's own year, and date is outside when it is
			// before begin or after end. With begin "0401" and end "0930", 2021-05-01 is inside
			// and 2021-10-15 is outside.
			if (EntryDateRestrictionCode1 == "1")
			{
				r1 = date < CreateDate(RestrictionDateBegin1, date) || date > CreateDate(RestrictionDateEnd1, date);
				// Being inside window 1 ends the check as not restricted, so window 2 is consulted
				// only when window 1 is absent or excludes date.
				if (!r1) return false;
			}
			else if (EntryDateRestrictionCode1 == "2")
			{
				// Code "2" is for a window that crosses a year end: date is inside if it lies
				// between begin this year and end next year, or between begin last year and end
				// this year. With begin "1101" and end "0228", 2021-01-15 is inside through the
				// second pair (2020-11-01 to 2021-02-28), while 2021-06-01 matches neither and is
				// outside.
				r1 = !((date >= CreateDate(RestrictionDateBegin1, date) && date <= CreateDate(RestrictionDateEnd1, date.AddYears(1)))
					|| (date >= CreateDate(RestrictionDateBegin1, date.AddYears(-1)) && date <= CreateDate(RestrictionDateEnd1, date)));
				if (!r1) return false;
			}
			else
			{
				// Any other code, null included, means there is no window 1; r1 stays false, so
				// the final branch returns false if window 2 is absent too.
				r1 = false;
			}
			// Reaching this point means window 1 is absent or excludes date, so window 2 alone
			// decides, and the result is true only if date is outside it as well.
			if (EntryDateRestrictionCode2 == "1")
			{
				bool r2 = date < CreateDate(RestrictionDateBegin2, date) || date > CreateDate(RestrictionDateEnd2, date);
				return r2;
			}
			else if (EntryDateRestrictionCode2 == "2")
			{
				bool r2 = !((date >= CreateDate(RestrictionDateBegin2, date) && date <= CreateDate(RestrictionDateEnd2, date.AddYears(1)))
					|| (date >= CreateDate(RestrictionDateBegin2, date.AddYears(-1)) && date <= CreateDate(RestrictionDateEnd2, date)));
				return r2;
			}
			else
			{
				// With no window 2, the result is r1, which is true only when a configured window
				// 1 excluded date.
				if (r1) return true;
				else return false;
			}
		}

		[StringLength(2)]
		[DataMember(EmitDefaultValue = false)]
		public string CountryOfOriginEditCode { get; set; }

		[StringLength(3)]
		[DataMember(EmitDefaultValue = false)]
		public string QuantityEditCode { get; set; }
		/// <summary>
		/// Uses the same digit scheme as ValueEditCodeValues, but with i and j from 0 to 3 and k
		/// from 0 to 6, giving 4 × 4 × 7 = 112 codes; k = 0 means no quantity relationship. For
		/// example "120" is labelled "Q1 / Q2 no quantity relationship".
		/// </summary>
		public static List<PossibleValue> QuantityEditCodeValues
		{
			get
			{
				var values = new List<PossibleValue>();
				for (int i = 0; i <= 3; i++)
				{
					string iv = "";
					switch (i)
					{
						case 0: iv = "no quantity edit"; break;
						case 1: iv = "Q1 / "; break;
						case 2: iv = "Q2 / "; break;
						case 3: iv = "Q3 / "; break;
					}
					for (int j = 0; j <= 3; j++)
					{
						string jv = "";
						switch (j)
						{
							case 0: jv = "1 "; break;
							case 1: jv = "Q1 "; break;
							case 2: jv = "Q2 "; break;
							case 3: jv = "Q3 "; break;
						}
						for (int k = 0; k <= 6; k++)
						{
							string kv = "";
							switch (k)
							{
								case 0: kv = "no quantity relationship"; break;
								case 1: kv = "lower < value <= upper"; break;
								case 2: kv = "lower <= value < upper"; break;
								case 3: kv = "lower < value"; break;
								case 4: kv = "lower <= value"; break;
								case 5: kv = "value <= upper"; break;
								case 6: kv = "value < upper"; break;
							}
							values.Add(new PossibleValue(i.ToString() + j.ToString() + k.ToString(), iv + jv + kv));
						}
					}
				}
				return values;
			}
		}

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 5)]
		public decimal QuantityLowBounds { get; set; }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 5)]
        public decimal QuantityHightBounds { get; set; }

		// RELATIONSHIP:
		[DataMember(EmitDefaultValue = false)]
		[InversePropertyAttribute("HarmonizedTariff")]
		public virtual List<HarmonizedTariffISO> InfoByISO { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[StringLength(120)]
		public string PGA { get; set; }

		[StringLength(1)]
		[DataMember(EmitDefaultValue = false)]
		public string ABITransactionCode { get; set; }
		/// <summary>
		/// Holds the single-letter action codes for ABITransactionCode; the null code labelled
		/// "(none)" means unset.
		/// </summary>
		public static List<PossibleValue> ABITransactionCodeValues
		{
			get
			{
				var values = new List<PossibleValue>();
				values.Add(new PossibleValue(null, "(none)"));
				values.Add(new PossibleValue("A", "Add"));
				values.Add(new PossibleValue("D", "Delete"));
				values.Add(new PossibleValue("R", "Replace"));
				values.Add(new PossibleValue("N", "Not on file or expired"));
				return values;
			}
		}
		[DataMember(EmitDefaultValue = false)]
		[DateTimeUTC]
		public DateTime? ABITransactionTime { get; set; }

		[DataMember(EmitDefaultValue = false)]
		[DateTimeUTC]
		public DateTime? Time { get; set; }

        /// <summary>
        /// Returns false when SPICodes is null or empty; otherwise returns true if the normalized
        /// code appears anywhere in the string built from SPICodes.
        /// </summary>
        public bool AllowSPI(string spi)
        {
            if (SPICodes == null || string.IsNullOrEmpty(SPICodes)) return false;
            // Turns each "#" into a space and right-pads to two characters, so "A" and "A#" are
            // both looked up as "A "; a null spi throws here.
            spi = spi.Replace("#", " ").PadRight(2);
            // This Split(2, '/') overload returns a string, so it is not the framework's
            // String.Split, and IndexOf on the next line is a plain substring search in its
            // result.
            string spiCodes = SPICodes.Split(2, '/');
            return spiCodes.IndexOf(spi) >= 0;
        }
	}
}
