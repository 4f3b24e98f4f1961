using System.Collections.Generic;

static class GEDBABCCGBECCBH
{

    internal static string ADAACDFEDBDCBCG(this EDCADEFABFCGAEB item)
    {
        return default;
    }

    /// <summary>
    /// Sequence overload; the single-item overload above handles one event.
    /// </summary>
    internal static string ADAACDFEDBDCBCG(this IEnumerable<EDCADEFABFCGAEB> items)
    {
        return null;
    }

}
