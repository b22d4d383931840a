using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace RALBETO.Communication.Searates
{
    /// <summary>
    /// The tracking service writes dates as "yyyy-MM-dd HH:mm:ss" (or ISO 8601) strings, and null
    /// or an empty string for no date; they are read with the invariant culture.
    /// </summary>
    public class SearatesDateTimeJsonConverter : JsonConverter<DateTime?>
    {
        public override bool HandleNull => true;

        public override DateTime? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            string text = reader.TokenType == JsonTokenType.Null ? null : reader.GetString();
            if (string.IsNullOrWhiteSpace(text))
                return null;
            return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces);
        }

        public override void Write(Utf8JsonWriter writer, DateTime? value, JsonSerializerOptions options)
        {
            if (value.HasValue)
                writer.WriteStringValue(value.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
            else
                writer.WriteNullValue();
        }
    }

    /// <summary>
    /// Coordinates and other decimals come either as JSON numbers or as numeric strings.
    /// </summary>
    public class SearatesDecimalJsonConverter : JsonConverter<decimal>
    {
        public override decimal Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            if (reader.TokenType == JsonTokenType.String)
            {
                string text = reader.GetString();
                return string.IsNullOrWhiteSpace(text) ? 0m : decimal.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            return reader.GetDecimal();
        }

        public override void Write(Utf8JsonWriter writer, decimal value, JsonSerializerOptions options)
        {
            writer.WriteNumberValue(value);
        }
    }
}
