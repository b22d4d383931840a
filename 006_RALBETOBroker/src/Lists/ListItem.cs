using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.Lists
{
    /// <summary>
    /// Each closed type, such as ListItem&lt;LoadType&gt;, has its own static items list, which the
    /// derived type's static constructor fills.
    /// </summary>
    public class ListItem<T> where T : ListItem<T>
    {
        public ListItem() { }
        public ListItem(string code, string name)
        {
            Code = code;
            Name = name;
        }

        /// <summary>
        /// Code or alias
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Search element by code
        /// </summary>
        public static T FindByCode(string code)
        {
            // The first match wins, so a duplicated code hides later entries. Returns null when
            // nothing matches.
            return Items.FirstOrDefault(x => x.Code.EqualsIngnoreCase(code));
        }

        /// <summary>
        /// Returns a list of objects by codes
        /// </summary>
        /// <param name="codes">A list of codes</param>
        /// <param name="separator">Multiple separator</param>
        public static List<T> FindByCodes(string codes, char separator = ',')
        {
            var ret = new List<T>();
            if (codes != null)
            {
                // Parts are not trimmed, repeats give repeated entries, and unknown codes are
                // dropped: "AIR,XYZ,AIR" yields two AIR items.
                var tmp = codes.Split(separator);
                foreach (var code in tmp)
                {
                    var obj = FindByCode(code);
                    if (obj != null)
                        ret.Add(obj);
                }
            }
            return ret;
        }

        /// <summary>
        /// Search element bu name
        /// </summary>
        public static T FindByName(string name)
        {
            return Items.FirstOrDefault(x => x.Name.EqualsIngnoreCase(name));
        }


        /// <summary>
        /// All items of the list
        /// </summary>
        public static List<T> Items
        {
            // Creating a T forces T's static constructor to run. Calls made only through
            // ListItem<T> would not trigger it, and the list would stay empty. T needs a public
            // parameterless constructor.
            get
            {
                // initialize - if not
                var tmp = Activator.CreateInstance<T>();
                return items;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        public override string ToString()
        {
            return "(" + Code + ") " + Name;
        }

        /// <summary>
        /// Convert list to Possible Values
        /// </summary>
        /// <returns></returns>
        public static List<PossibleValue> ToPossibleValues()
        {
            var ret = new List<PossibleValue>();
            // Sorted by Code, unlike the extension below, which keeps input order. For LoadType
            // this gives AIR, FCL, HDL, LCL.
            foreach (var item in Items.OrderBy(x => x.Code))
                ret.Add(new PossibleValue(item.Code, item.Name));
            return ret;
        }

        /// <summary>
        /// List of items
        /// </summary>
        protected static List<T> items = new List<T>();

        
    }


    public static class ListItemExtensions
    {
        /// <summary>
        /// Convert list of objects to Possible Values
        /// </summary>
        public static List<PossibleValue> ToPossibleValues<T>(this IEnumerable<T> items) where T : ListItem<T>
        {
            var ret = new List<PossibleValue>();
            foreach (var item in items)
                ret.Add(new PossibleValue(item.Code, item.Name));
            return ret;
        }
    }
}
