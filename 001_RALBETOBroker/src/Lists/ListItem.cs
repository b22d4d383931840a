/*
 * Keeps a lookup list per derived type: each type T fills a shared static list from its own static
 * constructor, and the static members read that list to find entries by code or name or to turn
 * them into PossibleValue lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.Common;

namespace RALBETO.Broker.Lists
{
    public class ListItem<T> where T : ListItem<T>
    {
        public ListItem() { }
        public ListItem(string code, string name)
        {
            this.Code = code;
            this.Name = name;
        }

        public string Code { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// Returns the first entry, in list order, whose Code matches under the shared comparison
        /// helper, or null when none does.
        /// </summary>
        public static T FindByCode(string code)
        {
            return Items.FirstOrDefault(x => x.Code.IsStringEqualIngnoreCase(code));
        }
        public static T FindByName(string name)
        {
            return Items.FirstOrDefault(x => x.Name.IsStringEqualIngnoreCase(name));
        }

        /// <summary>
        /// Static in a generic class, so each closed type such as ListItem&lt;PGAAgency&gt; keeps
        /// its own separate list.
        /// </summary>
        protected static List<T> items = new List<T>();
        public static List<T> Items
        {
            get
            {
                // Creating a throwaway T makes T's static constructor run before the list is
                // returned, so the list is filled on first read; T needs a public parameterless
                // constructor.
                Activator.CreateInstance<T>();
                return items;
            }
        }

        public override string ToString()
        {
            return "(" + Code + ") " + Name;
        }

        public static List<PossibleValue> ToPossibleValues()
        {
            List<PossibleValue> list = new List<PossibleValue>();
            foreach (T item in ListItem<T>.Items)
            {
                T localItem = item;
                list.Add(new PossibleValue(localItem.Code, localItem.Name));
            }
            return list;
        }
    }

    public static class ListItemExtensions
    {
        public static List<PossibleValue> ToPossibleValues<T>(this IEnumerable<T> items) where T : ListItem<T>
        {
            List<PossibleValue> list = new List<PossibleValue>();
            foreach (T item in items)
            {
                T localItem = item;
                list.Add(new PossibleValue(localItem.Code, localItem.Name));
            }
            return list;
        }
    }
}
