/*
 * Declares a disposable HFDFCCHDEEFEBFC implementation holding an IStatsClient and an
 * AGBGFHDGBGCCDAC, with a private handler taking GEGEHAFHFCDAGBD.
 */
using System;

class EFAAEEFCHHHHCHG : HFDFCCHDEEFEBFC, IDisposable
{
    private readonly IStatsClient service;
    private readonly AGBGFHDGBGCCDAC source;

    private void HandleEvent(GEGEHAFHFCDAGBD args)
    {
    }

    public void Dispose()
    {
    }

}
