/*
 * Lenient converters from loosely typed values, such as data-row fields or text, to ints, longs,
 * decimals, booleans and dates: bad or blank input falls back to 0, false, a default DateTime or
 * null, while integer overflow is rethrown. Next to them sit helpers for joining and splitting
 * lists, unit-of-measure conversions routed through one string-keyed switch and a few static
 * factor fields, and time-zone conversions that treat Unspecified times as UTC and read the zone
 * from ClientContext. Calendar helpers follow, including a working-day counter that reads the
 * holiday list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Text.RegularExpressions;

namespace RALBETO.Broker.Common
{
    public static class SafeConverter
    {
        #region Datatypes

        /// <summary>
        /// Int32
        /// </summary>
        public static int ToInt32(this object value)
        {
            // Null or blank input gives 0. Strings go through Int32.TryParse in the current
            // culture, so "12" gives 12 while "abc" or an out-of-range "99999999999" give 0; other
            // types go through Convert with the invariant culture, where a double 3.7 rounds to 4.
            if (value == null || value.ToString().Trim() == "") return 0;

            try
            {
                if (value.GetType() == typeof(string))
                {
                    int intValue;
                    if (Int32.TryParse(value as string, out intValue))
                        return intValue;

                    return 0;
                }
                return Convert.ToInt32(value, CultureInfo.InvariantCulture);
            }
            catch (Exception e)
            {
                // Only overflow escapes, so the long 99999999999 throws OverflowException while
                // every other failure returns 0.
                if (e is OverflowException) throw;
                return 0;
            }
        }

        /// <summary>
        /// Int32 null
        /// </summary>
        public static int? ToInt32OrNull(this object value)
        {
            // DBNull and blank text give null; anything else goes to ToInt32, so unparsable text
            // still gives 0, not null.
            if (value == System.DBNull.Value) return null;
            else if (value.ToString().Trim() == "") return null;
            else return ToInt32(value);
        }

        /// <summary>
        /// Int64
        /// </summary>
        public static long ToInt64(this object value)
        {
            if (value == null || value.ToString().Trim() == "") return 0;

            try
            {
                if (value.GetType() == typeof(string))
                {
                    long lonValue;
                    if (long.TryParse(value as string, out lonValue))
                        return lonValue;

                    return 0;
                }

                // Only int, decimal and long reach Convert; any other non-string type, such as a
                // short or a double, gives 0, and a decimal 2.5 rounds to even, giving 2.
                if (value.GetType() != typeof(int) && value.GetType() != typeof(decimal) && value.GetType() != typeof(long)) return 0;
                else return Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }
            catch (Exception e)
            {
                // Overflow, as from a decimal above long.MaxValue, is rethrown; other failures
                // give 0.
                if (e is OverflowException) throw;
                return 0;
            }
        }

        public static long? ToInt64OrNull(this object value)
        {
            // Only a null reference gives null; DBNull prints as empty text, so ToInt64 turns it
            // into 0.
            if (value == null) return null;
            else
                return ToInt64(value);
        }

        /// <summary>
        /// Factors shared by the unit-of-measure methods below; both methods of each pair use the
        /// same field, so a value converted there and back returns to within decimal rounding.
        /// </summary>
        private static decimal pondKilogramms = 0.45359237m;
        private static decimal barrelLiters = 117.347766M;
        private static decimal gallonLiters = 3.78541178m;
        private static decimal gallonWineLiters = 3.78541178m;
        private static decimal cubicFootInCubicMeter = 35.3146667M;

        public static decimal ToDecimal(this object value)
        {
            // Blank input gives 0. In text, commas become dots before Convert.ToDecimal parses
            // with the current culture: where the decimal point is a dot, "1,5" gives 1.5, but
            // "1,234.5" turns into "1.234.5", fails and gives 0.
            if (value == null || value.ToString().Trim() == "") return 0;
            if (value is string)
            {
                String val = value.ToString();
                value = val.Replace(",", ".");
            }

            try
            {
                // Every conversion failure, overflow included, is swallowed and returns 0.
                return Convert.ToDecimal(value);
            }
            catch
            {
                return 0;
            }
        }

        public static decimal? ToDecimalOrNull(this object value)
        {
            // Same steps as ToDecimal, but blank or unconvertible input gives null, so callers can
            // tell a missing amount from a real 0.
            if (value == null || value.ToString().Trim() == "") return null;
            if (value is string)
            {
                String val = value.ToString();
                value = val.Replace(",", ".");
            }

            try
            {
                return Convert.ToDecimal(value);
            }
            catch
            {
                return null;
            }
        }

        public static bool ToBoolean(this object value)
        {
            // Only a bool, or a string equal to "true" ignoring case, can give true; "1", "yes"
            // and the integer 1 give false, and " true" with spaces gives false because the text
            // is not trimmed.
            if (value == null || value.ToString().Trim() == "") return false;
            else if (value.GetType() == typeof(String))
            {
                if (value.ToString().ToLower() == "true") return true;
                return false;
            }
            else if (value.GetType() == typeof(Boolean))
            {
                return (Boolean)value;
            }
            else
            {
                return false;
            }
        }

        public static DateTime ToDateTime(this object value)
        {
            // Null, DBNull, blank or unparsable text and any value that is neither string nor
            // DateTime give new DateTime(), equal to DateTime.MinValue; strings are parsed by
            // DateTime.TryParse in the current culture.
            if (value == null || value == System.DBNull.Value) return new DateTime();
            else if (value.ToString().Trim() == "") return new DateTime();
            else if (value.GetType() == typeof(String))
            {
                DateTime returnValue;
                if (DateTime.TryParse(value as string, out returnValue)) return returnValue;
                return new DateTime();
            }
            else if (value.GetType() == typeof(DateTime))
            {
                return (DateTime)value;
            }
            else
            {
                return new DateTime();
            }
        }

        public static DateTime? ToDateTimeOrNull(this object value)
        {
            // Only null, DBNull and blank text give null; unparsable text still comes back as
            // DateTime.MinValue from ToDateTime.
            if (value == null || value == System.DBNull.Value) return null;
            else if (value.ToString().Trim() == "") return null;
            else return ToDateTime(value);
        }

        public static string ToABI_AN(string text)
        {
            // Upper-cases the text and keeps only spaces, digits and A to Z, folding a run of
            // spaces into one: "ab-c  1" becomes "ABC 1".
            if (text == null) return "";

            text = text.Trim().ToUpper();
            string retValue = "";
            int i;
            for (i = 0; i < text.Length; i++)
            {
                // After the trim index 0 is never a space, and && reads text[i - 1] only when
                // text[i] is one, so the index never drops below 0. The check looks at the input,
                // not the output, so "A - B" becomes "A  B", because the dash between the spaces
                // is dropped after the check.
                if (text[i] == ' ' && text[i - 1] == ' ')
                    continue;
                if (!Regex.IsMatch(text[i].ToString(), "^[ 0-9A-Z]$"))
                    continue;
                retValue += text[i].ToString();
            }
            return retValue;
        }

        public static string ToPhoneNumberWithDashes(string number)
        {
            if (number == null) return "";
            // Only exactly ten characters are split 3-3-4, so "0123456789" becomes "012-345-6789";
            // any other length comes back unchanged.
            if (number.Length == 10)
            {
                return number.Substring(0, 3) + "-" + number.Substring(3, 3) + "-" + number.Substring(6);
            }
            else
            {
                return number;
            }
        }


        /// <summary>
        /// sizeInBytes as text
        /// </summary>
        public static string SizeInBytesToString(long size)
        {
            // The thresholds are strict: 1024 stays "1024 B", 1536 becomes "1.5 KB" and 1048576
            // becomes "1024 KB". Values are rounded to two places and formatted in the current
            // culture.
            if (size > 1024 * 1024)
            {
                return Math.Round((decimal)size / 1024 / 1024, 2).ToString() + " MB";
            }
            else if (size > 1024)
            {
                return Math.Round((decimal)size / 1024, 2).ToString() + " KB";
            }
            else
            {
                return size.ToString() + " B";
            }
        }

        /// <summary>
        /// Enum Keys
        /// </summary>
        public static List<PossibleValue> EnumToPossibleValues(this Type type)
        {
            // Each member becomes an entry whose Value is the boxed member and whose Description
            // is null, so the entry prints as the member name; a type that is not an enum gives
            // null, not an empty list.
            if (type.IsEnum)
            {
                var n = Enum.GetNames(type);
                var v = Enum.GetValues(type);
                var result = new List<PossibleValue>();
                for (int i = 0; i < n.Length; i++)
                {
                    result.Add(new PossibleValue(v.GetValue(i), null));
                }
                return result;
            }
            return null;
        }

        public static List<PossibleValue> ListToPossibleValues(this IList list)
        {
            var result = new List<PossibleValue>();
            foreach (var o in list)
            {
                // Items are stored as their ToString text, which is what PossibleValueExtensions
                // compares against.
                result.Add(new PossibleValue(o.ToString(), null));
            }
            return result;
        }

        #endregion
        #region UnitOfMeasures

        /// <summary>
        /// Weight.PoundsToKilogra,s
        /// </summary>
        /// <param name="pounds">pounds</param>
        /// <returns>kilogramms</returns>
        public static decimal Weight_PoundsToKilograms(decimal pounds)
        {
            // Multiplies by the pound factor, so 10 LB gives 4.5359237 KG.
            return pounds * pondKilogramms;
        }
        /// <summary>
        /// Weight.KilogramsToPounds 
        /// </summary>
        /// <param name="kilograms">kilogramms</param>
        /// <returns>pondmms</returns>
        public static decimal Weight_KilogramsToPounds(decimal kilograms)
        {
            return kilograms / pondKilogramms;
        }

        /// <summary>
        /// Volume.BarrelsToLiters
        /// </summary>
        /// <param name="barrels">barrels</param>
        /// <returns>litters</returns>
        public static decimal Volume_BarrelsToLiters(decimal barrels)
        {
            // 2 barrels give 2 × 117.347766 = 234.695532 liters.
            return barrels * barrelLiters;
        }

        /// <summary>
        /// Volume.LitersToBarrels
        /// </summary>
        /// <param name="litters">liters</param>
        /// <returns>barrels</returns>
        public static decimal Volume_LitersToBarrels(decimal litters)
        {
            return litters / barrelLiters;
        }

        /// <summary>
        /// Volume.GallonsToLiters
        /// </summary>
        /// <param name="gallons">gallons</param>
        /// <returns>litters</returns>
        public static decimal Volume_GallonsToLiters(decimal gallons)
        {
            return gallons * gallonWineLiters;
        }
        /// <summary>
        /// Volume.LitersToGallons
        /// </summary>
        /// <param name="liters">liters</param>
        /// <returns>gallons</returns>
        public static decimal Volume_LitersToGallons(decimal liters)
        {
            return liters / gallonWineLiters;
        }

        /// <summary>
        /// Volume.WineGallonsToLiters
        /// </summary>
        /// <param name="gallons">Gallons</param>
        /// <returns>Liters</returns>
        public static decimal Volume_WineGallonsToLiters(decimal gallons)
        {
            return gallons * gallonLiters;
        }
        /// <summary>
        /// Volume.LittersToWineGallons
        /// </summary>
        /// <param name="liters">liters</param>
        /// <returns>winegallons</returns>
        public static decimal Volume_LittersToWineGallons(decimal liters)
        {
            return liters / gallonLiters;
        }

        /// <summary>
        /// Volume.CubicMeterToCubicFoot
        /// </summary>
        /// <param name="cubicmeter">cubicmeter</param>
        /// <returns>cubicfoot</returns>
        public static decimal Volume_CubicMeterToCubicFoot(decimal cubicmeter)
        {
            return cubicmeter * cubicFootInCubicMeter;
        }
        /// <summary>
        /// Volume.CubicFootToCubicMeter
        /// </summary>
        /// <param name="cubicfoot">cubicfoot</param>
        /// <returns>cubicmeter</returns>
        public static decimal Volume_CubicFootToCubicMeter(decimal cubicfoot)
        {
            return cubicfoot / cubicFootInCubicMeter;
        }

        public static decimal ConvertUOM1ToUOM2(string uom1, string uom2, decimal value)
        {
            // Both codes are trimmed and upper-cased, so " kg" matches "KG".
            uom1 = uom1.ToUpper().Trim();
            uom2 = uom2.ToUpper().Trim();
            // Equal codes return the value untouched, even for codes not listed below; WG and PFG
            // share the same gallon factor, as do L and PFL.
            if (uom1 == uom2) return value;
            else if (uom1 == "BBL" && uom2 == "L") return Volume_BarrelsToLiters(value);
            else if (uom1 == "L" && uom2 == "BBL") return Volume_LitersToBarrels(value);
            else if (uom1 == "WG" && uom2 == "L") return Volume_GallonsToLiters(value);
            else if (uom1 == "L" && uom2 == "WG") return Volume_LitersToGallons(value);
            else if (uom1 == "PFG" && uom2 == "PFL") return Volume_GallonsToLiters(value);
            else if (uom1 == "PFL" && uom2 == "PFG") return Volume_LitersToGallons(value);
            else if (uom1 == "LB" && uom2 == "KG") return Weight_PoundsToKilograms(value);
            else if (uom1 == "KG" && uom2 == "LB") return Weight_KilogramsToPounds(value);
            else if (uom1 == "CBM" && uom2 == "CBF") return Volume_CubicMeterToCubicFoot(value);
            else if (uom1 == "CBF" && uom2 == "CBM") return Volume_CubicFootToCubicMeter(value);
            // Any pair not listed, such as LB to L, throws ArgumentException naming both codes.
            throw new ArgumentException("Conversion from [" + uom1 + "] to [" + uom2 + "] not supported!");
        }

        #endregion

        public static string StringArrayToString(string[] source, Char delimiter)
        {
            // Null or empty items are skipped and no delimiter goes before the first kept item, so
            // {"A", "", "B"} with ';' gives "A;B"; a null array gives empty text.
            string result = "";
            if (source == null) return "";
            foreach (var value in source)
            {
                if (string.IsNullOrEmpty(value)) continue;
                if (result.Length == 0) result = value;
                else result += delimiter + value;
            }
            return result;
        }

        public static string[] StringToStringArray(string source, Char delimiter)
        {
            if (source == null) return null;
            // Empty pieces are dropped, so "A;;B" gives two items; null input gives null, not an
            // empty array.
            return source.Split(new char[] { delimiter }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static string Int64ArrayToString(long[] source)
        {
            string result = "";
            foreach (var val in source)
            {
                // Every number, the last one too, is followed by ';', so {1, 2} gives "1;2;";
                // StringToInt64Array drops the trailing empty piece when reading it back.
                result += val.ToString() + ';';
            }
            return result;

        }

        public static long[] StringToInt64Array(string source)
        {
            // Each piece goes through ToInt64, so "1;x;3" gives {1, 0, 3}.
            var values = source.ToString().Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
            var result = new long[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                result[i] = ToInt64(values[i]);
            }
            return result;
        }

        public static string ToString(this List<String> list, Char separator, bool distinct = false)
        {
            // Nulls are removed before joining, and duplicates too when distinct is set. The
            // separator is left out while the result is still empty, so an empty first item adds
            // nothing: {"", "A"} gives "A", yet {"A", "", "B"} with ';' gives "A;;B".
            list = list.Where(x => x != null).ToList();
            if (distinct) list = list.Distinct().ToList();
            var result = "";
            foreach (var item in list)
            {
                result = (result == "") ? item.ToString() : result + separator + item.ToString();
            }
            return result;
        }

        /// <summary>
        /// Joins the items as quoted string literals for a filter such as "[EntryNumber] IN (...)":
        /// 'A','B'. Null items are skipped and a quote inside an item is doubled.
        /// </summary>
        public static string ToStringForString(this List<String> list, Char separator)
        {
            return string.Join(separator.ToString(), list.Where(x => x != null).Select(x => "'" + x.Replace("'", "''") + "'"));
        }

        /// <summary>
        /// Same joining rules as the char overload, with a separator that may be several characters
        /// long.
        /// </summary>
        public static string ToString(this List<String> list, string separator, bool distinct = false)
        {
            list = list.Where(x => x != null).ToList();
            if (distinct) list = list.Distinct().ToList();
            var result = "";
            foreach (var item in list)
            {
                result = (result == "") ? item.ToString() : result + separator + item.ToString();
            }
            return result;
        }

        /// <summary>
        /// Joins with CR LF, one item per line, under the same null and empty-item rules.
        /// </summary>
        public static string ToString(List<String> list, bool distinct = false)
        {
            list = list.Where(x => x != null).ToList();
            if (distinct) list = list.Distinct().ToList();
            var result = "";
            foreach (var item in list)
            {
                result = (result == "") ? item.ToString() : result + "\r\n" + item.ToString();
            }
            return result;
        }

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "defined")]

        public static string ToString(object value, string nullvalue = "")
        {
            // Null gives nullvalue; a NullReferenceException thrown inside the value's own
            // ToString also gives nullvalue, while any other exception propagates.
            if (value == null) return nullvalue;
            try
            {
                return value.ToString();
            }
            catch (NullReferenceException)
            {
                return nullvalue;
            }
        }

        /// <summary>
        /// Null becomes empty text.
        /// </summary>
        public static string ToSafeString(this object value) { return ToString(value); }

        /// <summary>
        /// Text of what the selector reads from value; a null met on the way, as in
        /// x => x.MasterBillIssuer.Code with no issuer, gives empty text.
        /// </summary>
        public static string ToString<T>(this T value, Func<T, object> selector)
        {
            try
            {
                return ToString(selector(value));
            }
            catch (NullReferenceException)
            {
                return "";
            }
        }

        public static string ToShortDateString(DateTime? value)
        {
            // A missing value gives the fixed text "(not defined)"; otherwise the current
            // culture's short date pattern is used.
            if (!value.HasValue) return "(not defined)";
            else return value.Value.ToShortDateString();
        }

        /// <summary>
        /// Convert MMDDYYHHMMSS string to DateTime?.
        /// Return null at problem.
        /// </summary>
        /// <param name="value">String in MMDDYYHHMMSS format</param>
        public static DateTime? MMDDYYHHMMSSToDateTimeOrNull(string value)
        {
            // Only exactly twelve characters are tried; fields are read by position as month, day,
            // year, hour, minute and second, two digits each.
            if (value == null || value.Trim() == "") return null;
            if (value.Length != 12) return null;

            try
            {
                int year = Convert.ToInt32(value.Substring(4, 2));
                // Two-digit years above 40 go to the 1900s and the rest to the 2000s, so 41 gives
                // 1941 and 40 gives 2040.
                if (year > 40) year = 1900 + year;
                else year = 2000 + year;

                return new DateTime(year,
                    Convert.ToInt32(value.Substring(0, 2)),
                    Convert.ToInt32(value.Substring(2, 2)),
                    Convert.ToInt32(value.Substring(6, 2)),
                    Convert.ToInt32(value.Substring(8, 2)),
                    Convert.ToInt32(value.Substring(10, 2)));
            }
            catch
            {
                // Non-digit text, or an impossible field such as month 13 or hour 24, lands here
                // and gives null.
                return null;
            }
        }

        public static string ToStringAndTrim(this object value)
        {
            if (value == null) return "";
            return value.ToString().Trim();
        }

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2201:DoNotRaiseReservedExceptionTypes", Justification = "defined")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1804:RemoveUnusedLocals", MessageId = "i", Justification = "defined")]

        public static SecureString StringToSecureString(string source)
        {
            // Chars are copied one by one, then the string is made read-only, so the result cannot
            // be appended to or changed.
            SecureString result = new SecureString();
            foreach (char c in source)
            {
                result.AppendChar(c);
            }
            result.MakeReadOnly();
            return result;
        }

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "defined")]

        public static string SecureStringToString(SecureString source)
        {
            string result = null;
            int length = source.Length;
            // Starting from IntPtr.Zero lets the finally block skip the free when
            // SecureStringToBSTR itself fails.
            IntPtr pointer = IntPtr.Zero;
            char[] chars = new char[length];

            try
            {
                // The secret is copied into an unmanaged BSTR, and exactly Length chars are read
                // back into the managed array.
                pointer = Marshal.SecureStringToBSTR(source);
                Marshal.Copy(pointer, chars, 0, length);


                result = string.Join("", chars);
            }
            finally
            {
                if (pointer != IntPtr.Zero)
                {
                    // The unmanaged copy is zeroed before it is freed, also when the copy throws.
                    Marshal.ZeroFreeBSTR(pointer);
                }
            }
            return result;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults", MessageId = "RALBETO.Broker.Common.SafeConverter.ToInt32(System.Object)", Justification = "???")]
        public static string ParseToASCII(string value)
        {
            if (value == null) return null;
            string result = "";
            foreach (var c in value)
            {
                // Keeps only chars below 128, so "Café" gives "Caf"; other characters are dropped,
                // not replaced.
                if (c < 128) result += c;
            }
            return result;
        }

        public static DateTime? ToTimeUTCFromClient(DateTime? value)
        {
            // Treats the value as clock time in the client zone from ClientContext and converts it
            // to UTC; null stays null.
            if (!value.HasValue) return null;
            else return TimeZoneInfo.ConvertTimeToUtc(value.Value, ClientContext.ClientTimeZone);
        }

        private static DateTime? ToTimeClientFromUTC(DateTime? value)
        {
            if (!value.HasValue) return null;
            else return TimeZoneInfo.ConvertTimeFromUtc(value.Value, ClientContext.ClientTimeZone);
        }

        public static DateTime? ToTimeClient(DateTime? value)
        {
            var result = value;
            if (result == null) return null;
            // Unspecified and Utc values are both taken as UTC, so a time read without a Kind is
            // assumed to be UTC; Local values are moved to UTC first and then into the client
            // zone.
            if (result.Value.Kind == DateTimeKind.Unspecified || result.Value.Kind == DateTimeKind.Utc)
                return TimeZoneInfo.ConvertTimeFromUtc(result.Value, ClientContext.ClientTimeZone);
            else return TimeZoneInfo.ConvertTimeFromUtc(result.Value.ToUniversalTime(), ClientContext.ClientTimeZone);
        }

        public static DateTime? ToTimeClient(this DateTime value)
        {
            return ToTimeClient((DateTime?)value);
        }

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "defined")]

        public static DateTime? ToTimeZoneEasternStandardTime(DateTime? value)
        {
            // Looks the zone up by its system ID on every call; the lookup throws where the system
            // has no zone with that ID.
            var east = TimeZoneInfo.FindSystemTimeZoneById("Eastern Standard Time");
            return SafeConverter.ToTimeZone(value, east);
        }

        public static DateTime? ToTimeZone(DateTime? value, TimeZoneInfo tz)
        {
            var result = value;
            if (result == null) return null;
            // Same UTC rule as ToTimeClient, applied to the given zone.
            if (result.Value.Kind == DateTimeKind.Unspecified || result.Value.Kind == DateTimeKind.Utc)
                return TimeZoneInfo.ConvertTimeFromUtc(result.Value, tz);
            else return TimeZoneInfo.ConvertTimeFromUtc(result.Value.ToUniversalTime(), tz);
        }

        #region DATETIME HELPER
        public static DateTime Unspecified(DateTime value)
        {
            // Changes only Kind; the ticks, and so the clock time, stay the same.
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }
        public static DateTime ToLocal(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Local);
        }

        /// <summary>
        /// Return the first second of the day that the specified date is in.
        /// </summary>
        /// <param name="date">The date.</param>
        public static DateTime DayStart(DateTime date)
        {
            // Midnight at the start of the same day, keeping Kind.
            return date.Date;
        }

        /// <summary>
        /// Returns the last second of the day that the specified date is in.
        /// </summary>
        /// <param name="date">The date.</param>
        public static DateTime DayEnd(DateTime date)
        {
            DateTime result = date.Date;
            result = result.AddDays(1);
            // One tick before the next midnight, 23:59:59.9999999 of the same day, so a range
            // check with <= covers the whole last second.
            return result.AddTicks(-1);
        }

        /// <summary>
        /// Returns the first day of the week that the specified date is in.
        /// </summary>
        /// <param name="date">The date.</param>
        public static DateTime StartOfWeek(this DateTime date, DayOfWeek startOfWeek)
        {
            // Days to step back to the week start, kept in 0..6: a Sunday (0) with Monday (1) as
            // start gives (7 + (0 - 1)) % 7 = 6, and a Wednesday (3) gives 2. The result is at
            // midnight.
            int diff = (7 + (date.DayOfWeek - startOfWeek)) % 7;
            return date.AddDays(-1 * diff).Date;
        }

        /// <summary>
        /// Returns the last day of the week that the specified date is in.
        /// </summary>
        /// <param name="date">The date.</param>
        public static DateTime EndOfWeek(DateTime date, DayOfWeek startOfWeek)
        {
            // Six days after StartOfWeek, at midnight, not at the end of that day.
            return StartOfWeek(date, startOfWeek).AddDays(6).Date;
        }

        /// <summary>
        /// Number of days in month
        /// </summary>
        /// <param name="date">The date.</param>
        public static int DaysInMonth(DateTime date)
        {
            return DateTime.DaysInMonth(date.Year, date.Month);
        }

        /// <summary>
        /// Start Of Month
        /// </summary>
        /// <param name="date">The date.</param>
        public static DateTime StartOfMonth(DateTime date)
        {
            // Day 1 at midnight, keeping the input's Kind.
            return new DateTime(date.Year, date.Month, 1, 0, 0, 0, date.Kind);
        }

        /// <summary>
        /// End Of Month
        /// </summary>
        /// <param name="date">The date.</param>
        public static DateTime EndOfMonth(DateTime date)
        {
            DateTime result = StartOfMonth(date);
            result = result.AddMonths(1);
            // The first of the next month minus one day gives the last calendar day at midnight,
            // so a leap-year February yields the 29th.
            return result.AddDays(-1);
        }

        public static DateTime StartOfYear(DateTime date)
        {
            DateTime result = new DateTime(date.Year, 1, 1, 0, 0, 0, date.Kind);
            return result;
        }

        public static DateTime EndOfYear(DateTime date)
        {
            // Last day of the year at midnight, not its last tick.
            DateTime result = new DateTime(date.Year + 1, 1, 1, 0, 0, 0, date.Kind).AddDays(-1);
            return result;
        }

        /// <summary>
        /// returns a date that is working bussiness days added or substracted to a specified date.
        /// </summary>
        /// <param name="startDate"></param>
        /// <param name="days"></param>
        public static DateTime AddWorkingDays(DateTime startDate, int days)
        {
            //Holiday List on the startDate.
            List<Lists.Holiday> holiday;
            // Only holidays on the side of startDate the walk moves toward are kept.
            if (days > 0) holiday = Lists.ListItem<Lists.Holiday>.Items.Where(x => x.Date >= startDate).ToList();
            else holiday = Lists.ListItem<Lists.Holiday>.Items.Where(x => x.Date <= startDate).ToList();
            //Loop variables
            DateTime EndDate = startDate;
            int count = 0;
            // Steps one calendar day at a time and counts only days that are not Saturday, Sunday
            // or a holiday; startDate itself is never counted. Adding 1 from a Friday passes
            // Saturday and Sunday and stops on Monday, or later if Monday is a holiday. With days
            // 0 the loop never runs and startDate comes back unchanged.
            while (count < Math.Abs(days))
            {
                if (days > 0) EndDate = EndDate.AddDays(1);
                else EndDate = EndDate.AddDays(-1);
                // The holiday's Date must equal EndDate exactly, and EndDate keeps startDate's
                // time of day, so a match needs both to carry the same time.
                var h = holiday.Where(x => x.Date == EndDate).FirstOrDefault();
                bool IsHoliday = (h != null);
                if (EndDate.DayOfWeek != DayOfWeek.Saturday && EndDate.DayOfWeek != DayOfWeek.Sunday && !IsHoliday) count++;
            }
            return EndDate;
        }

        public static DateTime AddMonths(DateTime startDate, int months)
        {
            // DateTime.AddMonths clamps the day, so the 31st plus one month lands on the last day
            // of a 30-day month.
            var result = startDate.AddMonths(months);

            return result;
        }

        public static DateTime AddYears(DateTime startDate, int years)
        {
            var result = startDate.AddYears(years);

            return result;
        }


        public static DateTime SetTime(DateTime date, int hours, int minutes, int seconds)
        {
            // Keeps the date and Kind and replaces the clock time; hours, minutes or seconds out
            // of range throw ArgumentOutOfRangeException.
            return new DateTime(date.Year, date.Month, date.Day, hours, minutes, seconds, date.Kind);
        }
        #endregion

    }
}
