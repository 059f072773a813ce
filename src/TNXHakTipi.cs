/*
 * Six members 0–5; htHepsi is 5, and htKayit shares 0 with TAmbarHarTur.htDevir.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("719A0093-1850-450C-B5CC-B7908D951E01")]
    public enum TNXHakTipi
    {
        htKayit,

        htDuzelt,

        htIptal,

        htIzle,

        htHakVarMi,

        htHepsi,
    }
}
