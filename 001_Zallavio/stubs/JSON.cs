// Stand-in for the maker's embedded copy of the fastJSON library, which is not served. Only
// JSON.Parse is called; it hands on to System.Text.Json and gives the shapes the controller casts
// to: Dictionary<string, object>, List<object>, string, long or double, bool and null.
using System.Collections.Generic;
using System.Text.Json;

namespace Zallavio.RapidSpell.fastJSON
{
    public static class JSON
    {
        public static object Parse(string json)
        {
            using (JsonDocument document = JsonDocument.Parse(json))
            {
                return ToObject(document.RootElement);
            }
        }

        private static object ToObject(JsonElement element)
        {
            switch (element.ValueKind)
            {
                case JsonValueKind.Object:
                    Dictionary<string, object> dictionary = new Dictionary<string, object>();
                    foreach (JsonProperty property in element.EnumerateObject())
                        dictionary[property.Name] = ToObject(property.Value);
                    return dictionary;
                case JsonValueKind.Array:
                    List<object> list = new List<object>();
                    foreach (JsonElement item in element.EnumerateArray())
                        list.Add(ToObject(item));
                    return list;
                case JsonValueKind.String:
                    return element.GetString();
                case JsonValueKind.Number:
                    return element.TryGetInt64(out long number) ? number : element.GetDouble();
                case JsonValueKind.True:
                    return true;
                case JsonValueKind.False:
                    return false;
                default:
                    return null;
            }
        }
    }
}
