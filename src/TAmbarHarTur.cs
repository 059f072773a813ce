/*
 * Valued 0–4 for COM; its ht prefix also appears in TNXHakTipi.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("CC84DE18-6F81-4B44-9CCB-0CB6C87D4D4E")]
    public enum TAmbarHarTur
    {
        htDevir,

        htDepolar,

        htUretim,

        htMuhtelif,

        htKonsinye,
    }
}
