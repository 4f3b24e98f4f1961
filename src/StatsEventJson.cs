/*
 * Turns StatsEvent values into JSON: one event becomes an object with kind, name, data and count,
 * and a sequence becomes a JSON array of those objects.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

static class StatsEventJson
{

    internal static string ToJson(this StatsEvent item)
    {
        return JsonSerializer.Serialize(new
        {
            kind = item.Kind,
            name = item.Name,
            data = item.Data,
            count = item.Count
        });
    }

    internal static string ToJson(this IEnumerable<StatsEvent> items)
    {
        // Builds the array by joining each element's JSON with commas, so an empty sequence gives
        // "[]".
        return "[" + string.Join(",", items.Select(item => item.ToJson())) + "]";
    }

}
