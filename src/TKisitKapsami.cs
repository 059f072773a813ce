/*
 * kkTumKullanicilar 0, the default, kkGrup 1, kkKullanici 2 when passed to COM.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("BC33DD92-7360-4D0F-9DD5-487188642366")]
    public enum TKisitKapsami
    {
        kkTumKullanicilar,

        kkGrup,

        kkKullanici,
    }
}
