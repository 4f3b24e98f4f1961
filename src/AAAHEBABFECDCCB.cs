/*
 * Holds readonly references to nine collaborators, an unordered bag of GAFGDGBHACGDHAD entries and
 * a current one, and exposes six FGBDHEEBHGFEGCB overloads, one per credential type, plus
 * DCCACHCCFHFDFDA taking a GCBABGDEACGFBGA. It derives from HBCGBADGHGAEHGB over itself and
 * implements three interfaces, and the overridden BBDHABECCCFDCED returns an already-completed
 * task.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using System.Collections.Concurrent;


class AAAHEBABFECDCCB : HBCGBADGHGAEHGB<AAAHEBABFECDCCB>, DGDABABBEHCHACB, AHHEGBECAEAHFGB, AGDFCHEGBGBEBEH
{

    private readonly ADAGECCDAGEGBEG apiClient;

    private readonly HCHBCGCAEEAACDD sessionStore;

    private readonly DCBDDCHFEFCDBDB accountService;

    private readonly GGHACHAAABACDGE deviceService;

    private readonly BDBFHHDBCEHHFEE socialService;

    private readonly HGACCADFBACHCEB profileService;

    private readonly GGCFBBEGAGHBAEE platformService;

    private readonly CCFGCHBHGACDECC authMapper;

    private readonly BBGFCGBHCDHCAGG eventBus;

    /// <summary>
    /// ConcurrentBag lets several threads add entries without locking, but it keeps no order, so
    /// entries cannot be read back by position.
    /// </summary>
    private ConcurrentBag<GAFGDGBHACGDHAD> auths;

    private GAFGDGBHACGDHAD currentAuth;

    public GAFGDGBHACGDHAD CCGHBBECBFACBCG { get; private set; }

    public IReadOnlyCollection<GAFGDGBHACGDHAD> ACCCADDFHFBHCBB
    {
        get { return null; }
    }

    protected override Task BBDHABECCCFDCED()
    {
        return Task.CompletedTask;
    }

    /// <summary>
    /// C# picks among these six overloads at compile time from the argument's static type, not its
    /// runtime type.
    /// </summary>
    public Task FGBDHEEBHGFEGCB(GBECGBEHCAGBEDC credentials)
    {
        return default;
    }

    public Task FGBDHEEBHGFEGCB(FBFBEGHGCBGDHCG credentials)
    {
        return default;
    }

    public Task FGBDHEEBHGFEGCB(HCGGDBHCEGHGCAH credentials)
    {
        return default;
    }

    public Task FGBDHEEBHGFEGCB(CFEGDDDEDCDFHAG credentials)
    {
        return default;
    }

    public Task FGBDHEEBHGFEGCB(DCGBAGAEEADHDFC credentials)
    {
        return default;
    }

    public Task FGBDHEEBHGFEGCB(BHBBEFAAAEBFAAG credentials)
    {
        return default;
    }

    public Task DCCACHCCFHFDFDA(GCBABGDEACGFBGA authType)
    {
        return default;
    }

}
