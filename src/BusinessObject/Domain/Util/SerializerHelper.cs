/*
 * JSON helpers built on System.Text.Json. Deserialize and Serialize catch any exception and return
 * null, so a null result means either a failure or a JSON null; Deserialize2 reads a ProductItem
 * without that catch, so bad input throws to the caller.
 */
using System;
using System.Text.Json;
using BusinessObject.Domain.PostgresEntity.Product;

namespace BusinessObject.Domain.Util
{
    public class SerializerHelper
    {

        public static T Deserialize<T>(string value) where T : class
        {
            try
            {
                // By default System.Text.Json matches property names case-sensitively, so
                // camelCase keys leave these PascalCase properties unset.
                return JsonSerializer.Deserialize<T>(value);
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static ProductItem Deserialize2(string value)
        {
            return JsonSerializer.Deserialize<ProductItem>(value);
        }

        public static string Serialize<T>(T item) where T : class
        {
            try
            {
                return JsonSerializer.Serialize(item);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
