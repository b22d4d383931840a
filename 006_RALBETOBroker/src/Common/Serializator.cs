/*
 * Turns objects into indented XML text and back through DataContractSerializer or XmlSerializer,
 * using in-memory UTF-8 streams. The data-contract pair shares GetDataContractSerializer, which
 * always registers Faults.EntryValidationFault as a known type next to any the caller passes, so a
 * reader needs the same extra known types the writer used. Reading a null string gives default(T)
 * instead of parsing.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace RALBETO.Broker.Common
{
    public static class Serializator
    {
    
        private static DataContractSerializer GetDataContractSerializer(
            Type type, Type[] knowtypes = null)
        { 
            var list = new List<Type>();
            // Registered on every data-contract serializer, so this fault type can appear where a
            // base type or object is declared.
            list.Add(typeof(Faults.EntryValidationFault));
            //try runtime knowtypes
            if (knowtypes != null)
            {
                foreach (var kt in knowtypes) list.Add(kt);
            }
            // A new serializer is built on every call; nothing is cached between calls.
            var result = new DataContractSerializer(type, list);
            return result;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "defined")]

        public static T ReadObjectDataContract<T>(string str, Type[] knowtypes = null)
        {
            if (str == null) return default(T);
            var ser = GetDataContractSerializer(typeof(T), knowtypes);
            Byte[] data = (new System.Text.UTF8Encoding()).GetBytes(str);
            using (var s = new MemoryStream(data))
            {
                return (T)ser.ReadObject(s);
            }
        }

        public static T ReadObjectFromXml<T>(string str)
        {
            if (str == null) return default(T);
            var ser = new XmlSerializer(typeof(T));
            Byte[] data = (new System.Text.UTF8Encoding()).GetBytes(str);
            using (var s = new MemoryStream(data))
            {
                return (T)ser.Deserialize(s);
            }
        }


        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "defined")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1306:SetLocaleForDataTypes", MessageId = "RALBETO.Broker.Common.SafeConverter.ToInt32(System.Object)", Justification = "defined")]

        public static string WriteObjectDataContract(this object o, Type[] knowtypes = null)
        {
            var ser = GetDataContractSerializer(o.GetType(), knowtypes);
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            // With character checking off, characters outside the legal XML range are written as
            // they are instead of raising an error.
            settings.CheckCharacters = false;
            settings.NewLineChars = "\r\n";
            settings.NewLineHandling = NewLineHandling.Replace;
            using (var s = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(s, settings))
                {
                    ser.WriteObject(writer, o);
                    // Flush pushes buffered output into the stream and the position goes back to
                    // the start; without both the reader would return empty or partial text.
                    // Reading happens inside the writer's using block, before the stream is
                    // disposed.
                    writer.Flush();
                    s.Position = 0;
                    TextReader tr = new StreamReader(s);
                    return tr.ReadToEnd();
                }
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope", Justification = "defined")]
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Globalization", "CA1306:SetLocaleForDataTypes", MessageId = "RALBETO.Broker.Common.SafeConverter.ToInt32(System.Object)", Justification = "defined")]

        public static string WriteObjectToXml(object o, Type[] knowtypes = null)
        {
            // The serializer is built from the runtime type of o, not from a declared base type.
            var ser = new XmlSerializer(o.GetType());
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.CheckCharacters = false;
            // Unlike the data-contract writer, line breaks here are a single carriage return.
            settings.NewLineChars = "\r";
            settings.NewLineHandling = NewLineHandling.Replace;
            using (var s = new MemoryStream())
            {
                using (var writer = XmlWriter.Create(s, settings))
                {
                    ser.Serialize(writer, o);
                    writer.Flush();
                    s.Position = 0;
                    TextReader tr = new StreamReader(s);
                    return tr.ReadToEnd();
                }
            }
        }


    }
}
