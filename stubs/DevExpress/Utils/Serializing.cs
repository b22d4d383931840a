// Stand-in for the DevExpress WinForms suite, written for this project (the suite is not served by any registry).
// DevExpress.Utils.Serializing.Helpers: converters that layout saving uses to write values of a type as text and
// read them back.
using System;
using System.Collections.Generic;

namespace DevExpress.Utils.Serializing.Helpers
{
    public interface IOneTypeObjectConverter
    {
        Type Type { get; }
        string ToString(object obj);
        object FromString(string str);
    }

    public class ObjectConverter
    {
        readonly Dictionary<Type, IOneTypeObjectConverter> converters = new Dictionary<Type, IOneTypeObjectConverter>();

        public static ObjectConverter Instance { get; } = new ObjectConverter();

        public void RegisterConverter(IOneTypeObjectConverter converter) { lock (converters) converters[converter.Type] = converter; }
        public void UnregisterConverter(Type type) { lock (converters) converters.Remove(type); }
        public bool CanConvertToString(Type type) { lock (converters) return converters.ContainsKey(type); }

        public string ConvertToString(object obj)
        {
            IOneTypeObjectConverter c;
            lock (converters) converters.TryGetValue(obj?.GetType() ?? typeof(object), out c);
            return c != null ? c.ToString(obj) : Convert.ToString(obj, System.Globalization.CultureInfo.InvariantCulture);
        }

        public object ConvertFromString(Type type, string str)
        {
            IOneTypeObjectConverter c;
            lock (converters) converters.TryGetValue(type, out c);
            return c != null ? c.FromString(str) : Convert.ChangeType(str, type, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
