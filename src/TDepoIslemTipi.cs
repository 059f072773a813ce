/*
 * ditYerlestirme 0, the default, and ditToplama 1 when marshalled to COM.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("820C3F79-0566-4A1B-8016-D27EA558ADC3")]
    public enum TDepoIslemTipi
    {
        ditYerlestirme,

        ditToplama,
    }
}
