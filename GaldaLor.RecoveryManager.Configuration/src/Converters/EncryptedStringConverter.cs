/*
 * Json.NET converter put on string properties so they are stored in the JSON file as AESEncryptor
 * Base64 ciphertext and turned back into plain text on load. Null passes through as JSON null in
 * both directions, and any other non-string token or value raises JsonSerializationException.
 */
namespace GaldaLor.RecoveryManager.Configuration.Converters
{
    using Encryption;
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Represents a JsonConverter to protect plain-text objects
    /// </summary>
    public class EncryptedStringConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return typeof(string).IsAssignableFrom(objectType);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            if (reader.TokenType != JsonToken.String)
            {
                throw new JsonSerializationException(string.Format("Unexpected token or value when parsing string. Token: {0}, Value: {1}", reader.TokenType, reader.Value));
            }

            try
            {
                // Any decryption failure, such as malformed Base64 or data that won't decrypt, is
                // rethrown as JsonSerializationException carrying the stored value, so callers see
                // a serializer error.
                return AESEncryptor.DecryptFromBase64((string) reader.Value);
            }
            catch (Exception ex)
            {
                throw new JsonSerializationException(string.Format("Error parsing encrypted string: {0}", reader.Value), ex);
            }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }
            if (!(value is string))
            {
                throw new JsonSerializationException("Expected string value");
            }
            // EncryptToBase64 returns an empty string for empty input, so an empty value is
            // written as an empty string, not as ciphertext.
            string encrypted = AESEncryptor.EncryptToBase64(value.ToString());
            writer.WriteValue(encrypted);
        }
    }
}
