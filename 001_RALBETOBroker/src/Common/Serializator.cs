/*
 * Turns objects into indented XML strings and back with DataContractSerializer. Both directions
 * build their serializer through GetDataContractSerializer, so the extra known types always
 * include EntryValidationFault plus any that the caller passes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

namespace RALBETO.Broker.Common
{
    public static class Serializator
    {
       

        private static DataContractSerializer GetDataContractSerializer(Type type, Type[] knowtypes = null)
        {
			var knownTypes = new List<Type>() ;
			// Registering the fault type on every serializer lets an EntryValidationFault nested
			// in the graph serialize without each caller listing it.
			knownTypes.Add(typeof(Faults.EntryValidationFault));
			
            if (knowtypes != null)
			{
				foreach (var e in knowtypes)
					knownTypes.Add(e);
			}

			var serializer = new DataContractSerializer(type, knownTypes);
            return serializer;
        }

        public static T ReadObjectDataContract<T>(String str, Type[] knowtypes = null)
        {
            // A null string yields default(T) instead of a serializer exception.
            if (str == null)
                return default(T);

            DataContractSerializer serializer = GetDataContractSerializer(typeof(T), knowtypes);
            var utf8 = new UTF8Encoding();
            byte[] sBytes = utf8.GetBytes(str);
            using (var stream = new MemoryStream(sBytes))
            return (T)serializer.ReadObject(stream);
        }

        public static String WriteObjectDataContract(object o, Type[] knowtypes = null)
        {
            DataContractSerializer serializer = GetDataContractSerializer(o.GetType(), knowtypes);
            var settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.CheckCharacters = false;
            // Indented output uses a lone "\r" as the line break, and any newlines inside values
            // are replaced with it as well.
            settings.NewLineChars = "\r";
            settings.NewLineHandling = NewLineHandling.Replace;
            using (var stream = new MemoryStream())
            {
                using (var xw = XmlWriter.Create(stream, settings))
                {
                    serializer.WriteObject(xw, o);
                    xw.Flush();
                    // The writer is flushed and the stream rewound before reading, or the text
                    // would come back cut short or empty.
                    stream.Position = 0;
                    TextReader tr = new StreamReader(stream);
                    return tr.ReadToEnd();
                }
            }
        }
    }
}
