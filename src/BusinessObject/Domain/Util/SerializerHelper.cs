using System;
using System.Text.Json;
using BusinessObject.Domain.PostgresEntity.Product;

namespace BusinessObject.Domain.Util
{
    public class SerializerHelper
    {

        /// <summary>
        /// Returns null for any exception, including malformed JSON, so callers cannot tell a bad
        /// payload from a literal "null" document.
        /// </summary>
        public static T Deserialize<T>(string value) where T : class
        {
            try
            {
                T retVal = JsonSerializer.Deserialize<T>(value);
                return retVal;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Unlike Deserialize, this lets JsonSerializer exceptions propagate to the caller.
        /// </summary>
        public static ProductItem Deserialize2(string value)
        {
            ProductItem retVal = JsonSerializer.Deserialize<ProductItem>(value);
            return retVal;
        }

        /// <summary>
        /// Returns null when serialization throws, so a null result means failure, not an empty
        /// object.
        /// </summary>
        public static string Serialize<T>(T type) where T : class
        {
            try
            {
                string retVal = JsonSerializer.Serialize(type);
                return retVal;
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
