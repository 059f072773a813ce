/*
 * Integers 0–4 on the COM side; cySerbest is 4, cyMasrafMer the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("2902A306-B257-4AE1-A876-81B0454085C7")]
    public enum TCikisYeri
    {
        cyMasrafMer,

        cyStokKod,

        cyAnaMalGrp,

        cyMalGrp,

        cySerbest,
    }
}
