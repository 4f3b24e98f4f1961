using System.Collections.Generic;
using System.Linq;
using System.Text.Json;

static class GEDBABCCGBECCBH
{

    internal static string ADAACDFEDBDCBCG(this EDCADEFABFCGAEB item)
    {
        return JsonSerializer.Serialize(new
        {
            kind = item.BCFCHCGCBEACFCC,
            name = item.ABCHCHAGCDHADCB,
            data = item.CEHHAFBEDCCECFD,
            count = item.FBECGFFGBHHBEEC
        });
    }

    /// <summary>
    /// Sequence overload; the single-item overload above handles one event.
    /// </summary>
    internal static string ADAACDFEDBDCBCG(this IEnumerable<EDCADEFABFCGAEB> items)
    {
        return "[" + string.Join(",", items.Select(item => item.ADAACDFEDBDCBCG())) + "]";
    }

}
