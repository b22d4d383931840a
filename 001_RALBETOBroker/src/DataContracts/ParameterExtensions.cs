/*
 * List helpers that treat List<Parameter> as a name-keyed set: names match exactly and
 * case-sensitively, and every lookup takes the first match. Add appends even when the name already
 * exists, while Set updates the first match or appends. Merge reshapes a list to another list's
 * names, and Clone copies one.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RALBETO.Broker.DataContracts
{
    public static class ParameterExtensions
    {
        public static T GetParameterValue<T>(this List<Parameter> thisis, string name, T defaultvalue)
        {
            var p = thisis.FirstOrDefault(e => e.Name == name);
            if (p != null && p.Value != null)
            {
                // Int64 and Int64? go through SafeConverter; any other T is a plain unboxing cast,
                // which throws InvalidCastException when the stored type differs, e.g. a stored
                // long read as int.
                if (typeof(T) == typeof(Int64))
                {
                    return (T)(Object)p.ValueAsInt64;
                }
                else if (typeof(T) == typeof(Nullable<Int64>))
                {
                    return (T)(Object)p.ValueAsInt64OrNull;
                }
                else
                {
                    return (T)p.Value;
                }
            }
            else
                return defaultvalue;
        }

        public static T GetParameterValue<T>(this List<Parameter> thisis, string name)
        {
            var p = thisis.FirstOrDefault(e => e.Name == name);
            if (p != null)
            {
                // A missing name throws ArgumentException; a present but null Value cast to a
                // non-nullable value type throws NullReferenceException.
                return (T)p.Value;
            }
            else throw new ArgumentException("Parameter not found: " + name, nameof(name));
        }

        public static void Add(this List<Parameter> thisis, string name, Object value)
        {
            {
                thisis.Add(new Parameter() { Name = name, Value = value });
            }
        }

        public static bool Exists(this List<Parameter> thisis, string name)
        {
            return (thisis.FirstOrDefault( x => x.Name == name) != null);
        }

        public static void Set(this List<Parameter> thisis, string name, Object value)
        {
            var p = thisis.FirstOrDefault(x => x.Name == name);
            if (p == null)
                thisis.Add(new Parameter() { Name = name, Value = value });
            else
                p.Value = value;
        }

        /// <summary>
        /// returns merged parameters
        /// if parameter exist in both sets, then thisis values have priority
        /// </summary>
        /// <param name="thisis"></param>
        /// <param name="parametersSet"></param>
        public static void Merge(this List<Parameter> thisis, List<Parameter> parametersSet)
        {
            // The result holds only names found in parametersSet, in its order, reusing thisis
            // objects where names match; e.g. thisis {A=1, C=3} merged with {A, B} becomes {A=1,
            // B}, and C is dropped.
            var list = new List<Parameter>();

            foreach (var p in parametersSet)
            {
                var parameter = thisis.FirstOrDefault(x => x.Name == p.Name);
                if (parameter != null)
                {
                    list.Add(parameter);
                }
                else
                {
                    list.Add(p);
                }
            }

            // The list is rebuilt in place, so every holder of thisis sees the merged contents.
            thisis.Clear();
            thisis.AddRange(list);
        }

        /// <summary>
        /// copies the list, values are left out if clearValues is set
        /// result can be used for new parameters set building. Merge then more useful in most cases
        /// </summary>
        /// <param name="thisis"></param>
        /// <param name="clearValues"></param>
        public static List<Parameter> Clone(this List<Parameter> thisis, bool clearValues)
        {
            List<Parameter> list = new List<Parameter>();

            foreach (var p in thisis)
            {
                // New Parameter objects get Name, Description and optionally the current Value,
                // which is the evaluated result when an Expression is set; Expression and TypeName
                // are not copied.
                if (clearValues) list.Add(new Parameter() { Name = p.Name, Description = p.Description } );
                else list.Add(new Parameter() { Name = p.Name, Description = p.Description, Value = p.Value } );
            }

            return list;
        }
    }    
}
