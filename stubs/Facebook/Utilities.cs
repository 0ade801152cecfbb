// Stand-in for the Facebook Unity SDK JSON helper (a sign-in service is not rebuilt): writes dictionaries, lists and values as JSON.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Facebook.Unity
{
    public static class Utilities
    {
        public static string ToJson(IDictionary<string, object> dictionary)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                using (Utf8JsonWriter writer = new Utf8JsonWriter(stream))
                {
                    Write(writer, dictionary);
                }
                return System.Text.Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static void Write(Utf8JsonWriter writer, object value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
            }
            else if (value is string)
            {
                writer.WriteStringValue((string)value);
            }
            else if (value is bool)
            {
                writer.WriteBooleanValue((bool)value);
            }
            else if (value is int || value is long)
            {
                writer.WriteNumberValue(System.Convert.ToInt64(value));
            }
            else if (value is float || value is double)
            {
                writer.WriteNumberValue(System.Convert.ToDouble(value));
            }
            else if (value is IDictionary)
            {
                writer.WriteStartObject();
                foreach (DictionaryEntry entry in (IDictionary)value)
                {
                    writer.WritePropertyName(entry.Key.ToString());
                    Write(writer, entry.Value);
                }
                writer.WriteEndObject();
            }
            else if (value is IEnumerable)
            {
                writer.WriteStartArray();
                foreach (object item in (IEnumerable)value)
                {
                    Write(writer, item);
                }
                writer.WriteEndArray();
            }
            else
            {
                writer.WriteStringValue(value.ToString());
            }
        }
    }
}
