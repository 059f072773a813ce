/*
 * Six members numbered 0–5, emEDorlevel through emNetleServis; COM callers exchange only these
 * integers.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("D869ADD7-0516-4DB8-990A-61CD5B124F77")]
    public enum TEkModul
    {
        emEDorlevel,

        emKasa,

        emKasaEsPos,

        emIBMPosLimited,

        emNCRPosLimited,

        emNetleServis,
    }
}
