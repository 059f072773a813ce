/*
 * Six members numbered 0–5, tkCariOdeme through tkBankaHareket; tkCariOdeme is the default value.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("420D212E-858F-49A3-8A70-142492E71B4D")]
    public enum TKasaIslem
    {
        tkCariOdeme,

        tkFaturaKayit,

        tkMuhtelif,

        tkKasaTransfer,

        tkKasaIptal,

        tkBankaHareket,
    }
}
