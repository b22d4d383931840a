using System;

namespace RALBETO.Broker.Common
{
    public static class StringExtensions
    {
        /// <summary>
        /// Checks if the string matches any of values
        /// </summary>
        /// <param name="str"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public static bool IsAny(this string str,params string[] values)
        {
            // A null str with no values returns false. A null str with values returns true only if
            // one of the values is also null.
            if (string.IsNullOrEmpty(str) && values.Length == 0)
                return false;
            foreach(var a in values)
            {
                if (str == a)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Check if the string contains any of values
        /// </summary>
        /// <param name="str"></param>
        /// <param name="values"></param>
        /// <returns></returns>
        public static bool ContainsAny(this string str, params string[] values)
        {
            if (str == null)
                return false;
            // After the null check above, this catches only an empty str with no values. An empty
            // str with values reaches Contains, and Contains("") is true.
            if (string.IsNullOrEmpty(str) && values.Length == 0)
                return false;
            foreach (var a in values)
            {
                if (str.Contains(a))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Check if the string contains any numbers between start and end posiitons using size
        /// </summary>
        /// <param name="str"></param>
        /// <param name="start"></param>
        /// <param name="end"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public static bool Between(this string str, uint start, uint end, int size)
        {
            if (str == null)
                return false;
            if (start < end && size > 0)
            {
                for (uint a = start; a <= end; a++)
                {
                    if (str.Contains(a.ToString().PadLeft(size,'0')))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Splits the string to sub strings, using delimiters
        /// </summary>
        /// <param name="str"></param>
        /// <param name="group"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string Split(this string str, int group, char separator)
        {
            if (str == null)
                return "";
            if ( group < 1)
                throw new ArgumentException("Group lenght should be more then 1!","group");
            // Changing group to a zero-based limit makes the counter p reach it after group
            // characters.
            group--;
            string sr = "";
            int p = 0;
            foreach (var s in str)
            {
                sr += s;
                if (p <= group-1)
                    p++;
                else
                {
                    sr += separator;
                    p = 0;
                }
            }
            return sr;
        }

        /// <summary>
        /// Uses ',' as the separator, so commas already in the text also split it and empty parts
        /// are dropped. A null str gives an empty array.
        /// </summary>
        public static string[] Split(this string str, int group)
        {
            return str.Split(group, ',').Split(new[] { ',' },
                               StringSplitOptions.RemoveEmptyEntries);
        }
    }
}
