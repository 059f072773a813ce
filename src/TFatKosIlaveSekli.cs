/*
 * Four members sent as 0–3; fkisNormalTopla is 3, and fkisSifirDahil the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("0A3F2799-7D30-41B2-B225-43EE7E63FA11")]
    public enum TFatKosIlaveSekli
    {
        fkisSifirDahil,

        fkisSifirHaric,

        fkisEksiSifirla,

        fkisNormalTopla,
    }
}
