/*
 * Twelve members numbered 0–11, crtBorcToplam through crtIrsaliye; COM sees only these integers,
 * so the order must stay fixed.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("F7DB003B-2579-4EC0-B552-153894F90AFC")]
    public enum TCariRiskTipi
    {
        crtBorcToplam,

        crtAlacakToplam,

        crtBorcBakiye,

        crtTeminat,

        crtSenetAsil,

        crtSenetCiro,

        crtCekAsil,

        crtCekCiro,

        crtSiparis,

        crtSevk,

        crtYukleme,

        crtIrsaliye,
    }
}
