/*
 * Nine members 0–8 with ndsNone at 0; getirAktifNDS in StokMaliyetClass and StokPHClass takes one
 * of these.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("8D261F1A-D6DD-49DA-A570-E5C78B7A6B18")]
    public enum TNDSTip
    {
        ndsNone,

        ndsMiktar,

        ndsOran,

        ndsTutar,

        ndsDovtutar,

        ndsFirmaDovTut,

        ndsFiyat,

        ndsKur,

        ndsDovFiyat,
    }
}
