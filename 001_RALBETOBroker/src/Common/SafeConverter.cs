/*
 * Converts loosely typed values, usually strings or database cells, into ints, longs, decimals,
 * booleans and dates, and turns bad input into a fallback instead of an exception, except for
 * numeric overflow. It also packs string and long arrays into delimited strings and back, formats
 * phone numbers and byte sizes, converts between a few units of measure, and shifts times between
 * UTC and a client or named time zone. DateTimeExtensions relies on DayStart and DayEnd here. The
 * class holds no mutable state; its only fields are fixed conversion factors.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Text.RegularExpressions;
using System.Linq;
using System.Runtime.InteropServices;

namespace RALBETO.Broker.Common
{
    public class SafeConverter
    {
        public static int ToInt32(object value)
        {

            // Null, empty or whitespace-only input maps to 0. Other input calls ToString once here
            // just for this test.
            if (value == null || value.ToString().Trim() == "")
                return 0;
            try
            {
                // Strings are parsed with TryParse in the current culture, so a string that
                // overflows, such as "99999999999", gives 0 rather than throwing.
                if (value.GetType() == typeof(String))
                {
                    int m;
                    var res = Int32.TryParse((value as string), out m);
                    return res ? m : 0;
                }
                // Non-string values go through Convert, which rounds fractions to even: 2.5m gives
                // 2 and 3.7 gives 4.
                return Convert.ToInt32(value, CultureInfo.InvariantCulture);

            }
            catch (Exception e)
            {
                // Overflow from a non-string value, such as a long of 10000000000, is rethrown;
                // any other failure, such as a type with no conversion, gives 0.
                if (e is OverflowException)
                    throw;
                return 0;
            }
        }

        public static int? ToInt32OrNull(object value)
        {
            // DBNull must be caught here because its ToString is empty and ToInt32 would turn it
            // into 0.
            if (value == null || value == DBNull.Value)
                return null;
            if (value.ToString().Trim() == "")
                return null;
            return ToInt32(value);
        }

        public static long ToInt64(object value)
        {

            if (value == null || value.ToString().Trim() == "")
                return 0;
            try
            {
                if (value.GetType() == typeof(String))
                {
                    long m;
                    var res = Int64.TryParse((value as string), out m);
                    return res ? m : 0;
                }
                // Only int, decimal and long are converted; any other type, such as double or
                // short, falls through and gives 0.
                if (value.GetType() == typeof(int) || value.GetType() == typeof(decimal) || value.GetType() == typeof(Int64))
                {
                    return Convert.ToInt64(value, CultureInfo.InvariantCulture);
                }
                return 0;
            }
            catch (Exception e)
            {
                if (e is OverflowException)
                    throw;
                return 0;
            }
        }

        public static long? ToInt64OrNull(object value)
        {
            // Only a true null gives null; DBNull or a blank string reaches ToInt64 and gives 0.
            if (value == null)
                return null;
            return ToInt64(value);
        }

        private static decimal pondKilogramms = 0.45359237m;
        private static decimal barrelLiters = 117.347766m;
        private static decimal gallonLiters = 3.78541178m;
        private static decimal gallonWineLiters = 3.78541178m;

        public static decimal ToDecimal(object value)
        {
            if (value == null || value.ToString().Trim() == "")
                return 0;
            if (value is string)
            {
                string t = value.ToString();
                // A comma is turned into a dot so "1,5" reads as 1.5; a string that holds both,
                // such as "1,000.5", becomes "1.000.5" and then fails to 0.
                value = t.Replace(",", ".");
            }
            try
            {
                // Parsing uses the current culture; any failure yields 0.
                return Convert.ToDecimal(value);
            }
            catch
            {
                return 0;
            }
        }

        public static bool ToBoolean(Object value)
        {
            if (value == null || value.ToString().Trim() == "")
                return false;
            if (value.GetType() == typeof(String))
            {
                // Only the string "true", in any letter case, counts as true; "1", "yes" and
                // non-bool types such as the integer 1 give false.
                if (value.ToString().ToLower() == "true")
                    return true;
                return false;
            }
            if (value.GetType() == typeof(bool))
            {
                return (bool)value;
            }
            return false;
        }

        public static DateTime ToDateTime(object value)
        {
            if (value == null || value == DBNull.Value)
                return new DateTime();
            if (value.ToString().Trim() == "")
                return new DateTime();
            DateTime m = new DateTime();
            if (value.GetType() == typeof(String))
            {
                // Unparseable strings and unsupported types give default(DateTime), that is
                // DateTime.MinValue, not null.
                if (DateTime.TryParse((value as string), out m))
                    return m;
                else
                    return new DateTime();
            }
            if (value.GetType() == typeof(DateTime))
            {
                return (DateTime)value;
            }
            return new DateTime();

        }

        public static DateTime? ToDateTimeOrNull(object value)
        {
            if (value == null || value == DBNull.Value)
                return null;
            if (value.ToString().Trim() == "")
                return null;
            return ToDateTime(value);
        }

        /// <summary>
        /// Produces an upper-case string of only spaces, digits and A-Z, and drops every other
        /// character.
        /// </summary>
        public static string ToABI_AN(string text)
        {
            if (text == null)
                return "";
            text = text.Trim().ToUpper();
            string q = "";
            for (int i = 0; i < text.Length; i++)
            {
                // After Trim the first character is never a space, so the look-back at i-1 only
                // runs from i = 1 on. It compares against the input, not the output, so "A - B"
                // becomes "A  B" with two spaces.
                if (text[i] == ' ' &&  text[i-1] == ' ')
                    continue;
                if (!Regex.IsMatch(text[i].ToString(), @"^[ 0-9A-Z]$"))
                    continue;
                q += text[i].ToString();
            }
            return q;
        }

        public static string ToPhoneNumberWithDashes(string number)
        {
            if (number == null)
                return "";
            // Only exactly ten characters are dashed: "5551234567" becomes "555-123-4567"; any
            // other length is returned unchanged.
            if (number.Length == 10)
            {
                return number.Substring(0, 3) + "-" + number.Substring(3, 3) + "-" + number.Substring(6);
            }
            else
            {
                return number;
            }
        }

        public static string SizeInBytesToString(long size)
        {
            // Both thresholds are strict, so 1024 prints as bytes, 1536 as 1.5 KB and 1048576 as
            // 1024 KB.
            if (size > 1024 * 1024)
            {
                return (Decimal.Round(size / 1024.0m / 1024.0m, 2)).ToString() + " MB";
            }
            if (size > 1024)
            {
                return (Decimal.Round(size / 1024.0m, 2)).ToString() + " KB";
            }
            return size.ToString() + " B";
        }

        public static List<PossibleValue> EnumToPossibleValues(Type type)
        {
            if (type.IsEnum)
            {
                var names = Enum.GetNames(type);
                var values = Enum.GetValues(type);
                var list = new List<PossibleValue>();
                for(var index=0;index<names.Length;index++)
                {
                    // The description stays null, so PossibleValue.ToString shows the enum value's
                    // own ToString, its member name. The names array only supplies the count.
                    list.Add(new PossibleValue(values.GetValue(index), null));
                }
                
                return list;
            }
            else
                return null;
        }

        public static List<PossibleValue> ListToPossibleValues(System.Collections.IList list)
        {
            List<PossibleValue> q = new List<PossibleValue>();
            foreach (var a in list)
            {
                // Each item is stored as its string form, so Find and HasValue compare against
                // that text.
                q.Add(new PossibleValue(a.ToString(), null));
            }
            return q;
        }



        public static decimal Weight_PoundsToKilograms(decimal pounds)
        {
            return pounds * SafeConverter.pondKilogramms;
        }

        public static decimal Weight_KilogramsToPounds(decimal kilograms)
        {
            return kilograms / SafeConverter.pondKilogramms;
        }

        public static decimal Volume_BarrelsToLiters(decimal barrels)
        {
            return barrels * SafeConverter.barrelLiters;
        }

        public static decimal Volume_LitersToBarrels(decimal litters)
        {
            return litters / SafeConverter.barrelLiters;
        }

        public static decimal Volume_GallonsToLiters(decimal gallons)
        {
            return gallons * SafeConverter.gallonWineLiters;
        }

        public static decimal Volume_LitersToGallons(decimal liters)
        {
            return liters / SafeConverter.gallonWineLiters;
        }

        public static decimal Volume_WineGallonsToLiters(decimal gallons)
        {
            return gallons * SafeConverter.gallonLiters;
        }

        public static decimal Volume_LittersToWineGallons(decimal liters)
        {
            return liters / SafeConverter.gallonLiters;
        }

        /// <summary>
        /// Codes are trimmed and upper-cased before comparing. Equal codes return the value
        /// unchanged even if the unit is unknown. Any pair not listed throws ArgumentException.
        /// </summary>
        public static decimal ConvertUOM1ToUOM2(string uom1, string uom2, decimal value)
        {
            uom1 = uom1.ToUpper().Trim();
            uom2 = uom2.ToUpper().Trim();
            if (uom1 == uom2)
                return value;
            if ( (uom1 == "BBL") && (uom2 == "L"))
                return Volume_BarrelsToLiters(value);
            if ( (uom1 == "L") && (uom2 == "BBL"))
                return Volume_LitersToBarrels(value);
            // WG and PFG conversions both use the same gallon factor, 3.78541178 litres per
            // gallon.
            if ( (uom1 == "WG") && (uom2 == "L") )
                return Volume_GallonsToLiters(value);
            if ( (uom1 == "L") && (uom2 == "WG") )
                return Volume_LitersToGallons(value);
            if ( (uom1 == "PFG") && (uom2 == "PFL") )
                return Volume_GallonsToLiters(value);
            if ( (uom1 == "PFL") && (uom2 == "PFG") )
                return Volume_LitersToGallons(value);
            throw new ArgumentException("Conversion from [" + uom1 + "] to [" + uom2 + "] not supported!");
        }

        public static string StringArrayToString(string[] source, char delimiter)
        {
            string q = "";
            if (source == null)
                return "";
            foreach (var s in source)
            {
                // Null and empty entries are skipped, so {"a", "", "b"} with ';' gives "a;b";
                // StringToStringArray splits that back into the same two items.
                if (String.IsNullOrEmpty(s))
                    continue;
                if (q.Length == 0)
                    q = s;
                else
                    q = q + delimiter + s;
            }
            return q.ToString();
        }

        public static string[] StringToStringArray(string source, char delimiter)
        {
            if (source == null)
                return null;
            return source.Split(new char[] { delimiter }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static string Int64ArrayToString(long[] source)
        {
            string q = "";
            foreach (var s in source)
            {
                // Every number gets a trailing ';', so {1, 2} gives "1;2;". StringToInt64Array
                // drops the empty last piece when reading it back.
                q += s.ToString() + ';';
            }
            return q;
        }

        public static long[] StringToInt64Array(string source)
        {
            var t = source.ToString().Split(new char[]{';'}, StringSplitOptions.RemoveEmptyEntries);
            var l = new long[t.Length];
            for (int i = 0; i < t.Length; i++)
            {
                // A piece that is not a valid long becomes 0 through ToInt64.
                l[i] = ToInt64(t[i]);
            }
            return l;
        }

        public static String ToString(List<string> list, char separator, bool distinct = false)
        {
            // Null items are removed first. Because the running value is tested against "",
            // leading empty strings vanish: {"", "a"} gives "a", while {"a", "", "b"} with ','
            // gives "a,,b".
            list = list.Where(x => x!= null).ToList();
            if (distinct)
                list = list.Distinct().ToList();
            string v = "";
            foreach (var l in list)
            {
                v = v == "" ? l.ToString() : v + separator + l.ToString();
            }
            return v;
        }

        public static String ToString(object value, String nullvalue = "")
        {
            if (value == null)
                return nullvalue;
            try
            {
                return value.ToString();
            }
            catch (NullReferenceException)
            {
                return nullvalue;
            }
        }

        public static string ToShortDateString(DateTime? value)
        {
            if (value == null)
            {
                return "(not defined)";
            }
            return value.Value.ToShortDateString();
        }

        public static DateTime? MMDDYYHHMMSSToDateTimeOrNull(string value)
        {
            if (value == null || value.Trim() == "") return null;
            // Input must be exactly 12 digits in MMDDYYHHMMSS order. The year is parsed outside
            // the try, so non-digits there throw FormatException instead of giving null.
            if (value.Length != 12) return null;
            var year = Convert.ToInt32(value.Substring(4, 2));
            // Two-digit years above 40 map to 19xx and the rest to 20xx: "010225133000" gives 2
            // January 2025, 13:30:00.
            if (year > 40)
                year = 1900 + year;
            else
                year = 2000 + year;
            try
            {
                return new DateTime(year, Convert.ToInt32(value.Substring(0, 2)),
                                Convert.ToInt32(value.Substring(2, 2)),
                                Convert.ToInt32(value.Substring(6, 2)),
                                Convert.ToInt32(value.Substring(8, 2)),
                                Convert.ToInt32(value.Substring(10, 2)));
            }
            catch
            {
                return null;
            }
        }


        public static string ToStringAndTrim(object value)
        {
            if (value == null)
                return "";
            return value.ToString().Trim();
        }

        public static SecureString StringToSecureString(string source)
        {
            var ss = new SecureString();

            foreach (char c in source)
            {
                ss.AppendChar(c);
            }

            // The result is read-only, so callers cannot append to it.
            ss.MakeReadOnly();
            return ss;
        }

        public static string SecureStringToString(SecureString source)
        {
            string result = null;
            int length = source.Length;
            IntPtr pointer = IntPtr.Zero;
            char[] chars = new char[length];
            try
            {
                // The secret is copied into an unmanaged BSTR; the finally block zeroes and frees
                // it even if the copy fails.
                pointer = Marshal.SecureStringToBSTR(source);
                Marshal.Copy(pointer, chars, 0, length);
                result = string.Join("", chars);
            }
            finally
            {
                if (pointer != IntPtr.Zero)
                {
                    Marshal.ZeroFreeBSTR(pointer);
                }
            }
            return result;
        }

        public static DateTime? ToTimeUTCFromClient(DateTime? value)
        {
            if (value == null)
                return null;
            // The value is read as wall-clock time in ClientContext.ClientTimeZone and shifted to
            // UTC.
            return TimeZoneInfo.ConvertTimeToUtc(value.Value, ClientContext.ClientTimeZone);
        }

        private static DateTime? ToTimeClientFromUTC(DateTime? value)
        {
            if (value == null)
                return null;
            return TimeZoneInfo.ConvertTimeFromUtc(value.Value, ClientContext.ClientTimeZone);
        }

        public static DateTime? ToTimeClient(DateTime? value)
        {
            if (value == null)
                return null;
            // Unspecified values are treated as UTC; Local values are converted to UTC first, and
            // both are then shifted into the client zone.
            if (value.Value.Kind == DateTimeKind.Unspecified || value.Value.Kind == DateTimeKind.Utc)
            {
                return TimeZoneInfo.ConvertTimeFromUtc(value.Value, ClientContext.ClientTimeZone);
            }
            else
            {
                return TimeZoneInfo.ConvertTimeFromUtc(value.Value.ToUniversalTime(), ClientContext.ClientTimeZone);
            }
        }


		public static DateTime? ToTimeZoneEasternStandardTime(DateTime? value)
		{
			// Looks up the zone by its Windows id on every call and uses ToTimeZone's rules.
			TimeZoneInfo EST = TimeZoneInfo.FindSystemTimeZoneById("Eastern Standard Time");
			return ToTimeZone(value, EST);
		}

        public static DateTime? ToTimeZone(DateTime? value, TimeZoneInfo tz)
        {
            if (value == null)
                return null;
            if (value.Value.Kind == DateTimeKind.Unspecified || value.Value.Kind == DateTimeKind.Utc)
            {
                return TimeZoneInfo.ConvertTimeFromUtc(value.Value, tz);
            }
            else
            {
                return TimeZoneInfo.ConvertTimeFromUtc(value.Value.ToUniversalTime(), tz);
            }
        }

        public static DateTime DayStart(DateTime date)
        {
            return date.Date;
        }

        public static DateTime DayEnd(DateTime date)
        {
            var t = date.Date;
            t = t.AddDays(1);
            // One tick before the next midnight, 23:59:59.9999999, so a range test of up to DayEnd
            // takes in the whole day.
            return t.AddTicks(-1);
        }

    }
}
