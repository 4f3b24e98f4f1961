/// <summary>
/// Extension methods mapping GCBABGDEACGFBGA to DCFGGEGBFFEHCHE and back, callable with
/// instance-method syntax on either value.
/// </summary>
public static class BFECBDGHBDAAGCG
{

    public static DCFGGEGBFFEHCHE BCEBHABHAEFDBBE(this GCBABGDEACGFBGA authType)
    {
        return default(DCFGGEGBFFEHCHE);
    }

    public static GCBABGDEACGFBGA GCCFFBBBAABCDBA(this DCFGGEGBFFEHCHE value)
    {
        return default(GCBABGDEACGFBGA);
    }

}
