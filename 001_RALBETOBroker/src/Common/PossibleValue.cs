using System;
using System.Collections.Generic;
using System.Linq;


namespace RALBETO.Broker.Common
{
    /// <summary>
    /// Describes possible field value
    /// </summary>
    public struct PossibleValue
    {
        
        /// <summary>
        /// Immutable pair of a stored value and an optional display text.
        /// </summary>
        private object value;
        /// <param name="value"></param>
        /// <param name="description"></param>
        public PossibleValue(object value, string description)
        {
             this.value = value;
             this.description = description;
        }
        private string description;
        /// <summary>
        /// Value
        /// </summary>
        public object Value { get { return value; } }
        /// <summary>
        /// Display text
        /// </summary>
        public string Description { get { return description; } }

        /// <summary>
        /// Shows "(value) description" when there is a description, otherwise just the value. A
        /// null value gives "".
        /// </summary>
        public override string ToString()
        {
            if (Value == null)
                return "";
            if (String.IsNullOrWhiteSpace(Description))
                return Value.ToString();
            return "(" + (Value ?? "") + ") " + Description;
        }
    }

    /// <summary>
    /// Helper class for possible values list
    /// </summary>
    public static class PossibleValueExtensions
    {
        /// <summary>
        /// Find possible value 
        /// </summary>
        /// <param name="list"></param>
        /// <param name="value">value</param>
        /// <returns>possible value or default</returns>
        public static PossibleValue Find(this List<PossibleValue> list, string value)
        {
            // Items are compared by their value's ToString. When nothing matches, the default
            // struct comes back with a null Value.
            return list.FirstOrDefault(z => z.Value.ToString() == value);
        }

        /// <summary>
        /// Get description of value
        /// </summary>
        /// <param name="list"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string GetDescription(this List<PossibleValue> list, string value)
        {
            // When nothing matches, the default struct has a null Description, so the result is
            // null. An item whose Value is null makes the comparison throw.
            return list.FirstOrDefault(z => z.Value.ToString() == value).Description;
        }

        /// <summary>
        /// Has value
        /// </summary>
        /// <param name="list"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool HasValue(this List<PossibleValue> list, string value)
        {
           // An item whose stored Value is null counts as missing.
           return list.FirstOrDefault(z => z.Value.ToString() == value).Value != null;
        }


        /// <summary>
        /// Add new value (object,description)
        /// </summary>
        /// <param name="list"></param>
        /// <param name="value"></param>
        /// <param name="description"></param>
        public static void Add(this List<PossibleValue> list,object value, string description)
        {
            list.Add(new PossibleValue(value, description));
        }
    }
}
