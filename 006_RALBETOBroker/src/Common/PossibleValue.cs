/*
 * Pairs an allowed value with an optional description, and looks entries up in lists of such pairs
 * by text. Every lookup compares the entry value's ToString with the given text, so the integer 5
 * matches "5". Because PossibleValue is a struct, a miss in FirstOrDefault yields a default entry
 * whose Value and Description are null rather than a null reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RALBETO.Broker.Common
{
    public struct PossibleValue
    {
        private object value;
        private string description;

        /// <summary>
        /// value description Key
        /// </summary>
        /// <param name="value">value</param>
        /// <param name="description">description</param>
        public PossibleValue(object value, String description = null)
        {
            this.value = value;
            this.description = description;
        }

        /// <summary>
        /// value
        /// </summary>
        public object Value { get { return value; } }
        /// <summary>
        /// description
        /// </summary>
        public String Description { get { return description; } }

        /// <summary>
        /// A null value gives the description or empty text; no description gives the value's text;
        /// a string value "A" with description "Active" gives "(A) Active"; any other value gives
        /// the description alone.
        /// </summary>
        public override string ToString()
        {
            if (Value == null) return Description ?? "";
            else if (string.IsNullOrWhiteSpace(Description)) return Value.ToString();
            else
            {
                if (Value is string) return "(" + (Value ?? "") + ") " + Description;
                else return Description;
            }
        }
    }

    public static class PossibleValueExtensions
    {
        /// <summary>
        /// list.Find(value)
        /// </summary>
        /// <param name="list">list</param>
        /// <param name="value">value</param>
        public static PossibleValue Find(this List<PossibleValue> list, string value)
        {
            return list.FirstOrDefault(z => z.Value.ToString() == value);
        }

        /// <summary>
        /// list.GetDescription
        /// </summary>
        /// <param name="list">list</param>
        /// <param name="value">value</param>
        public static string GetDescription(this List<PossibleValue> list, string value)
        {
            // On a miss the default struct comes back, so the result is null rather than an
            // exception.
            return list.FirstOrDefault(z => z.Value.ToString() == value).Description;
        }

        /// <summary>
        /// list.GetDescription
        /// </summary>
        /// <param name="list">list</param>
        /// <param name="value">value</param>
        public static string ToString(this List<PossibleValue> list, string value)
        {
            // A match gives that entry's own text, empty input gives empty text, and any other
            // miss gives "(X) unknow" for input "X".
            if (HasValue(list, value)) return list.FirstOrDefault(z => z.Value.ToString() == value).ToString();
            else if (string.IsNullOrEmpty(value)) return "";
            else return "(" + value + ") unknow";
        }

        /// <summary>
        /// list.HasValue
        /// </summary>
        /// <param name="list">list</param>
        /// <param name="value">value</param>
        public static bool HasValue(this List<PossibleValue> list, string value)
        {
            // Counts every match and is true when at least one entry's text equals value.
            return list.Count(z => z.Value.ToString() == value) > 0;
        }

        /// <summary>
        /// list.Add(value,description)
        /// </summary>
        /// <param name="list">list</param>
        /// <param name="value">value</param>
        /// <param name="description">description</param>
        public static void Add(this List<PossibleValue> list, object value, string description)
        {
            list.Add(new PossibleValue(value, description));
        }
    }
}
