/*
 * Thirteen members 0–12: mrtsHicbiri 0, the two mrtsEkAlan at 1–2, and mrtsSatirAcikN at N+2, so
 * mrtsSatirAcik10 is 12.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("59D67F4A-92E1-4BF8-AE9E-BAD882BD03FD")]
    public enum TMrpRevizyonTutSaha
    {
        mrtsHicbiri,

        mrtsEkAlan1,

        mrtsEkAlan2,

        mrtsSatirAcik1,

        mrtsSatirAcik2,

        mrtsSatirAcik3,

        mrtsSatirAcik4,

        mrtsSatirAcik5,

        mrtsSatirAcik6,

        mrtsSatirAcik7,

        mrtsSatirAcik8,

        mrtsSatirAcik9,

        mrtsSatirAcik10,
    }
}
