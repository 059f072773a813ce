/*
 * Values 0–4 passed to kayitOku; otIlk is 0 and otAc 4.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("D812DBDB-109B-46FF-8318-2F68AE08FB63")]
    public enum TOkumaTipi
    {
        otIlk,

        otSonraki,

        otOnceki,

        otSon,

        otAc,
    }
}
