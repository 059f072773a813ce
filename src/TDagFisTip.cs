/*
 * Passed as integers: dftOransal 0, the default, and dftMiktarsal 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("4845E2DB-46B0-426E-B2A7-42F384B81E9E")]
    public enum TDagFisTip
    {
        dftOransal,

        dftMiktarsal,
    }
}
