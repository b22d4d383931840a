/*
 * Describes one tariff number as a directory entry: its code and name, effective dates, reporting
 * units, duty rates and many one- to three-character flags and edit codes, most paired with a
 * static list of allowed codes and labels. Most members are plain serialized properties. The logic
 * sits in IsRestricted, which checks an entry date against up to two month-day windows with the
 * help of CreateDate, and in AllowSPI, which looks a program code up in SPICodes. The value and
 * quantity edit code lists are generated by nested loops rather than written out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RALBETO.Broker.Common;
using RALBETO.Broker.Lists;


namespace RALBETO.Broker.DataContracts.Directories
{
    [DataContract()]
    public class HarmonizedTariff : EntityDirectory
    {

        public HarmonizedTariff() : base() { }

        /// <summary>
        /// Gives InfoByISO an empty list, so per-ISO rows can be added to a new tariff without a
        /// null check.
        /// </summary>
        public override void CreateCollections()
        {
            InfoByISO = new List<HarmonizedTariffISO>();
        }


        /// <summary>
        /// Always true; NotMapped and IgnoreDataMember keep it out of both the database mapping and
        /// serialized data.
        /// </summary>
        [NotMapped][IgnoreDataMember]
        public override bool EntityIsCommon { get { return true; } }







        [DataMember(EmitDefaultValue = false)]
        [Required()][StringLength(10)]
        public override string Code
        {
            get; set;
        }

        [DataMember(EmitDefaultValue = false)]
        [Required()]
        [StringLength(30)]
        public override string Name
        {
            get; set;
        }



        /// <summary>
        /// Column type date stores only the calendar day, so any time of day set here is lost on
        /// save; an unset DateTime (DateTime.MinValue) is the default and is left out of serialized
        /// output.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime BeginEffectiveDate { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [Column(TypeName = "date")]
        public DateTime EndEffectiveDate { get; set; }


        [DataMember(EmitDefaultValue = false)]
        public Int32 NumberOfReportingUnits { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String Unit1 { get; set; }

        /// <summary>
        /// All three unit lists come from the same UnitOfMeasureHTS list, so Unit1, Unit2 and Unit3
        /// share one set of allowed codes.
        /// </summary>
        public static List<PossibleValue> Unit1Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String Unit2 { get; set; }

        public static List<PossibleValue> Unit2Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String Unit3 { get; set; }

        public static List<PossibleValue> Unit3Values { get { return ListItem<UnitOfMeasureHTS>.ToPossibleValues(); } }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String DutyComputationCode { get; set; }

        /// <summary>
        /// One-character codes mapped to labels that show formula text; the labels are only text
        /// and nothing here evaluates them, and the codes skip 8, G, H and I. A new list is built
        /// on every read.
        /// </summary>
        public static List<PossibleValue> DutyComputationCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("0", "No Duty"));
                result.Add(new PossibleValue("1", "P1*Q1"));
                result.Add(new PossibleValue("2", "P1*Q2"));
                result.Add(new PossibleValue("3", "(P1*Q1)+(P3*Q2)"));
                result.Add(new PossibleValue("4", "(P1*Q1)+(P2*Value)"));
                result.Add(new PossibleValue("5", "(P1*Q2)+(P2*Value)"));
                result.Add(new PossibleValue("6", "(P1*Q1)+(P3*Q2)+(P2*Value)"));
                result.Add(new PossibleValue("7", "P2*Value"));
                result.Add(new PossibleValue("9", "P2*Derived Duty"));
                result.Add(new PossibleValue("A", "(P2+P3*Q3)*Value"));
                result.Add(new PossibleValue("B", "(P1*Q2)+(P2+P3*Q3)*Value"));
                result.Add(new PossibleValue("C", "(P1*Q1) or (P2*Q1)"));
                result.Add(new PossibleValue("D", "(P1*Q3)+(P2*Value)"));
                result.Add(new PossibleValue("E", "(P1*Q2)+(P3*Q3)+(P2*Value)"));
                result.Add(new PossibleValue("F", "Q1*(P1+P3*Q2)"));
                result.Add(new PossibleValue("J", "Greater of Q2*(P1‑P2*(100‑Q3)) or P3*Q2"));
                result.Add(new PossibleValue("K", "Greater of Q1*(P1‑P2*(100‑Q2)) or P3*Q1"));
                result.Add(new PossibleValue("X", "No computation formula"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String BaseRateIndicator { get; set; }

        /// <summary>
        /// The null entry with an empty label stands for an unset indicator, so a null
        /// BaseRateIndicator still matches a list item; the other two-entry flag lists below follow
        /// the same pattern.
        /// </summary>
        public static List<PossibleValue> BaseRateIndicatorValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, ""));
                result.Add(new PossibleValue("B", "Base rate"));
                return result;
            }
        }


        /// <summary>
        /// The six rate fields are decimals defaulting to 0; with EmitDefaultValue = false a zero
        /// rate is not written when serialized, and a reader sees the same 0.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public Decimal Column1RateSpecific { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public Decimal Column1RateAdValorem { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public Decimal Column1RateOther { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public Decimal Column2RateSpecific { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public Decimal Column2RateAdValorem { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(12, 8)]
        public Decimal Column2RateOther { get; set; }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String CountervailingDutyFlag { get; set; }

        public static List<PossibleValue> CountervailingDutyFlagValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, ""));
                result.Add(new PossibleValue("1", "Subject to countervailing duty"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String AdditionalTariffNumberIndicator { get; set; }

        public static List<PossibleValue> AdditionalTariffNumberIndicatorValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, ""));
                result.Add(new PossibleValue("R", "Additional tariff number may be required"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public String MiscellaneousPermitLicenseIndicator { get; set; }

        /// <summary>
        /// Two-character codes to match StringLength(2); the list jumps from 13 to 21, and its null
        /// entry, labelled (none), stands for no permit or license.
        /// </summary>
        public static List<PossibleValue> MiscellaneousPermitLicenseIndicatorValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, "(none)"));
                result.Add(new PossibleValue("01", "Steel Import License"));
                result.Add(new PossibleValue("02", "Singapore TPL Certificate"));
                result.Add(new PossibleValue("03", "CA NAFTA TPL Certificate"));
                result.Add(new PossibleValue("04", "MX NAFTA TPL Certificate"));
                result.Add(new PossibleValue("05", "Beef Export Certificate"));
                result.Add(new PossibleValue("06", "Diamond Certificate"));
                result.Add(new PossibleValue("07", "ATPDEA Certificate"));
                result.Add(new PossibleValue("08", "Australia Free Trade Export Certificate"));
                result.Add(new PossibleValue("09", "Mexican Cement Import License"));
                result.Add(new PossibleValue("10", "CAFTA TPL Certificate"));
                result.Add(new PossibleValue("11", "Canada Softwood Lumber Export Number"));
                result.Add(new PossibleValue("12", "Cotton Shirting Fabric License Number"));
                result.Add(new PossibleValue("13", "Haiti Hope Earned Import Allowance Certificate"));
                result.Add(new PossibleValue("21", "USDA Sugar Certificate"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(20)]
        public String GSPExcludedCountries { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String AntidumpingDutyFlag { get; set; }

        public static List<PossibleValue> AntidumpingDutyFlagValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, ""));
                result.Add(new PossibleValue("1", "Subject to an antidumping duty"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String QuotaIndicator { get; set; }

        public static List<PossibleValue> QuotaIndicatorValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, ""));
                result.Add(new PossibleValue("1", "May be subject to quota"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String TextileCategoryNumber { get; set; }


        /// <summary>
        /// No length limit; AllowSPI searches this text for a two-character program code.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public String SPICodes { get; set; }



        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String ValueEditCode { get; set; }

        /// <summary>
        /// Builds every three-digit code from three nested loops: the first digit, 0 to 2, picks
        /// the restriction kind, the second, 0 to 3, the quantity the value is divided by, and the
        /// third, 1 to 6, the comparison with the bounds. That gives 3 × 4 × 6 = 72 entries, and no
        /// code ends in 0. For example 012 gets the label "no value edit is applicable: Value / Q1
        /// lower &lt;= value &lt; upper".
        /// </summary>
        public static List<PossibleValue> ValueEditCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                for (int restiction = 0; restiction <= 2; restiction++)
                {
                    string t = "";
                    switch (restiction)
                    {
                        case 0: t = "no value edit is applicable: "; break;
                        case 1: t = "HTS restriction edit: "; break;
                        case 2: t = "Census restriction edit: "; break;
                    }
                    for (int amount = 0; amount <= 3; amount++)
                    {
                        string q = "";
                        switch (amount)
                        {
                            case 0: q = "no value edit is applicable "; break;
                            case 1: q = "Value / Q1 "; break;
                            case 2: q = "Value / Q2 "; break;
                            case 3: q = "Value / Q3 "; break;
                        }
                        for (int relationship = 1; relationship <= 6; relationship++)
                        {
                            string w = "";
                            switch (relationship)
                            {
                                case 1: w = "lower < value <= upper"; break;
                                case 2: w = "lower <= value < upper"; break;
                                case 3: w = "lower < value"; break;
                                case 4: w = "lower <= value"; break;
                                case 5: w = "value <= upper"; break;
                                case 6: w = "value < upper"; break;
                            }
                            // The code text is the three loop digits joined, so restriction 2,
                            // amount 3 and relationship 5 give "235"; the label joins the three
                            // pieces in the same order.
                            result.Add(new PossibleValue(
                                restiction.ToString() + amount.ToString() + relationship.ToString(),
                                t + q + w));
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Lower and upper bounds for the comparison picked by the last digit of ValueEditCode;
        /// nothing in this class applies them.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 5)]
        public decimal ValueLowBounds { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 5)]
        public decimal ValueHightBounds { get; set; }






        /// <summary>
        /// 0 means no window; 1 and 2 are the only values IsRestricted acts on, and any other text
        /// is treated there like no restriction.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String EntryDateRestrictionCode1 { get; set; }

        public static List<PossibleValue> EntryDateRestrictionCode1Values
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue("0", "No date restriction"));
                result.Add(new PossibleValue("1", "Indicates the entry date must be greater than or equal to the beginning date and less than or equal to the ending date in the same year."));
                result.Add(new PossibleValue("2", "Indicates the entry date must be greater than or equal to the beginning date and be less than or equal to the ending date in two years."));
                return result;
            }
        }

        /// <summary>
        /// Four characters read as MMDD by CreateDate; for example 0315 becomes 15 March of the
        /// year being checked.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public String RestrictionDateBegin1 { get; set; }
        [StringLength(4)]
        [DataMember(EmitDefaultValue = false)]
        public String RestrictionDateEnd1 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String EntryDateRestrictionCode2 { get; set; }

        /// <summary>
        /// Returns a fresh copy of the first code's list, so both restriction codes share the same
        /// allowed values.
        /// </summary>
        public static List<PossibleValue> EntryDateRestrictionCode2Values
        { get { return EntryDateRestrictionCode1Values; } }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public String RestrictionDateBegin2 { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [StringLength(4)]
        public String RestrictionDateEnd2 { get; set; }

        /// <summary>
        /// Takes the month from the first two characters of mmdd and the day from the next two, and
        /// builds that day at midnight in date's year; "1101" with a date in 2024 gives 1 November
        /// 2024 00:00. Any exception, such as a null or short string or a day the year lacks (0229
        /// in 2023), yields new DateTime(), the minimum date, which then passes every lower-bound
        /// check and fails every upper-bound check in IsRestricted.
        /// </summary>
        private DateTime CreateDate(string mmdd, DateTime date)
        {
            try
            {
                int month = SafeConverter.ToInt32(mmdd.Substring(0, 2));
                int day = SafeConverter.ToInt32(mmdd.Substring(2, 2));
                return new DateTime(date.Year, month, day);
            }
            catch
            {
                DateTime result = new DateTime();
                return result;
            }
        }

        /// <summary>
        /// Returns true only when the date falls outside every window that is set. Window 1 is
        /// checked first and a hit inside it returns false at once; otherwise window 2, when its
        /// code is 1 or 2, decides, and with no window 2 the window 1 result stands. With neither
        /// code set the result is false.
        /// </summary>
        public bool IsRestricted(DateTime date)
        {
            // Remembers whether the date missed window 1, for use when window 2 is not set.
            bool outOfBounds;

            if (EntryDateRestrictionCode1 == "1")
            {
                // Code 1 puts both bounds in the date's own year; since the bounds fall at
                // midnight, a date carrying a time of day on the end day compares as after the
                // end.
                outOfBounds = !(date >= CreateDate(RestrictionDateBegin1, date) &&
                    date <= CreateDate(RestrictionDateEnd1, date));
                if (!outOfBounds) return false;
            }
            else if (EntryDateRestrictionCode1 == "2")
            {
                // Code 2 lets the window cross the new year: the date may lie between the begin
                // this year and the end next year, or between the begin last year and the end this
                // year. With begin 1101, end 0228 and a date of 15 January 2024, the first pair
                // fails (1 November 2024 is later) but the second holds (1 November 2023 to 28
                // February 2024), so the date is inside.
                outOfBounds = !((date >= CreateDate(RestrictionDateBegin1, date) &&
                    date <= CreateDate(RestrictionDateEnd1, date.AddYears(1)))
                    || (date >= CreateDate(RestrictionDateBegin1, date.AddYears(-1)) &&
                    date <= CreateDate(RestrictionDateEnd1, date)));
                if (!outOfBounds) return false;
            }
            else
            {
                outOfBounds = false;
            }

            // Window 2's result is returned directly, so a date outside window 1 but inside window
            // 2 is not restricted.
            if (EntryDateRestrictionCode2 == "1")
            {
                return !(date >= CreateDate(RestrictionDateBegin2, date) &&
                    date <= CreateDate(RestrictionDateEnd2, date));
            }
            else if (EntryDateRestrictionCode2 == "2")
            {
                return !((date >= CreateDate(RestrictionDateBegin2, date) &&
                    date <= CreateDate(RestrictionDateEnd2, date.AddYears(1)))
                    || (date >= CreateDate(RestrictionDateBegin2, date.AddYears(-1)) &&
                    date <= CreateDate(RestrictionDateEnd2, date)));
            }
            else
            {
                // Reached only when window 2 is not set; the date is restricted if window 1 was
                // set and missed.
                if (outOfBounds) return true;
            }

            return false;
        }


        [DataMember(EmitDefaultValue = false)]
        [StringLength(2)]
        public String CountryOfOriginEditCode { get; set; }




        [DataMember(EmitDefaultValue = false)]
        [StringLength(3)]
        public String QuantityEditCode { get; set; }

        /// <summary>
        /// Same loop scheme as ValueEditCodeValues but with first digits 0 to 3 and third digits 0
        /// to 6, giving 4 × 4 × 7 = 112 codes; for example 120 joins "Q1 / ", "Q2 " and "no
        /// quantity relationship".
        /// </summary>
        public static List<PossibleValue> QuantityEditCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                for (int restiction = 0; restiction <= 3; restiction++)
                {
                    string t = "";
                    switch (restiction)
                    {
                        case 0: t = "no quantity edit"; break;
                        case 1: t = "Q1 / "; break;
                        case 2: t = "Q2 / "; break;
                        case 3: t = "Q3 / "; break;
                    }
                    for (int amount = 0; amount <= 3; amount++)
                    {
                        string q = "";
                        switch (amount)
                        {
                            case 0: q = "1 "; break;
                            case 1: q = "Q1 "; break;
                            case 2: q = "Q2 "; break;
                            case 3: q = "Q3 "; break;
                        }
                        for (int relationship = 0; relationship <= 6; relationship++)
                        {
                            string w = "";
                            switch (relationship)
                            {
                                case 0: w = "no quantity relationship"; break;
                                case 1: w = "lower < value <= upper"; break;
                                case 2: w = "lower <= value < upper"; break;
                                case 3: w = "lower < value"; break;
                                case 4: w = "lower <= value"; break;
                                case 5: w = "value <= upper"; break;
                                case 6: w = "value < upper"; break;
                            }
                            result.Add(new PossibleValue(
                                restiction.ToString() + amount.ToString() + relationship.ToString(),
                                t + q + w));
                        }
                    }
                }
                return result;
            }
        }
        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 5)]
        public decimal QuantityLowBounds { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DecimalPrecision(10, 5)]
        public decimal QuantityHightBounds { get; set; }

        /// <summary>
        /// InverseProperty ties this list to the HarmonizedTariff navigation on
        /// HarmonizedTariffISO, so Entity Framework treats both as one relationship; virtual allows
        /// lazy loading.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        [InverseProperty("HarmonizedTariff")]
        public virtual List<HarmonizedTariffISO> InfoByISO { get; set; }



        [DataMember(EmitDefaultValue = false)]
        public String PGA { get; set; }



        [DataMember(EmitDefaultValue = false)]
        [StringLength(1)]
        public String ABITransactionCode { get; set; }

        /// <summary>
        /// The null entry labelled (none) covers a tariff with no transaction code.
        /// </summary>
        public static List<PossibleValue> ABITransactionCodeValues
        {
            get
            {
                List<PossibleValue> result = new List<PossibleValue>();
                result.Add(new PossibleValue(null, "(none)"));
                result.Add(new PossibleValue("A", "Add"));
                result.Add(new PossibleValue("D", "Delete"));
                result.Add(new PossibleValue("R", "Replace"));
                result.Add(new PossibleValue("N", "Not on file or expired"));
                return result;
            }
        }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? ABITransactionTime { get; set; }

        [DataMember(EmitDefaultValue = false)]
        [DateTimeUTC]
        public DateTime? Time { get; set; }

        /// <summary>
        /// Returns false when SPICodes is null or empty. Otherwise each # in the asked code becomes
        /// a space and the code is padded on the right to two characters, so "A" and "A#" both
        /// become "A ". It is then looked up as a substring of the text from SPICodes.Split(2,
        /// '/'), and a match at any position counts as allowed.
        /// </summary>
        public bool AllowSPI(string spi)
        {
            if (SPICodes == null || String.IsNullOrEmpty(SPICodes))
                return false;
            spi = spi.Replace("#", " ").PadRight(2);
            string chunk = SPICodes.Split(2, '/');
            return chunk.IndexOf(spi) >= 0;
        }

    }
}
