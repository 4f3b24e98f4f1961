/*
 * Holds an active flag and a GCBABGDEACGFBGA; AAAHEBABFECDCCB keeps such entries in a bag and a
 * current slot.
 */
using System.Collections.Concurrent;

public class GAFGDGBHACGDHAD
{

    private readonly bool active;

    private readonly GCBABGDEACGFBGA authType;

    public bool DBFEEGBABDFDECE
    {
        get { return default; }
    }

    public GCBABGDEACGFBGA BCFCHCGCBEACFCC
    {
        get { return default(GCBABGDEACGFBGA); }
    }
}
