/*
 * doEkle 0, doDuzelt 1, doSil 2; TDepoOnceligi reuses the do prefix.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("6474BA82-0AEA-46B9-87EA-82DA5CA31921")]
    public enum TDekOpr
    {
        doEkle,

        doDuzelt,

        doSil,
    }
}
