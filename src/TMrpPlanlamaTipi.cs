/*
 * mptGunluk is 0 and the default; mptBazTarihi is 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("CD211DEA-037A-477D-9DB5-87C884967C4C")]
    public enum TMrpPlanlamaTipi
    {
        mptGunluk,

        mptBazTarihi,
    }
}
