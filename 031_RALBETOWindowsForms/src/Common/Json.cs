/*
 * Re-indents a JSON string by parsing it, tolerating trailing commas, and writing it back through
 * an indented UTF-8 writer. Invalid JSON throws from Parse. Example: {"a":1,} returns as a
 * multi-line object without the comma.
 */
using System.IO;
using System.Text;
using System.Text.Json;

namespace RALBETO.Windows.Forms.Common
{
    public class Json
    {
        public static string Format(string json)
        {
            var options = new JsonDocumentOptions
            {
                AllowTrailingCommas = true,
            };
            using (var document = JsonDocument.Parse(json, options))
            {
                using (var stream = new MemoryStream())
                {
                    var writeOptions = new JsonWriterOptions { Indented = true };
                    using (var writer = new Utf8JsonWriter(stream, writeOptions))
                    {
                        // The writer is disposed, and thereby flushed, before the stream is read,
                        // so the bytes taken below are complete.
                        document.WriteTo(writer);
                    }
                    return new UTF8Encoding().GetString(stream.ToArray());
                }
            }
        } 
    }
}
