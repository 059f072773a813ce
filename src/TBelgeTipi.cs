/*
 * Integer values 0–2 for COM; btHicBiri, value 0, is the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("F4466CB6-8A44-4EF6-840C-A430DC1FE7A9")]
    public enum TBelgeTipi
    {
        btHicBiri,

        btIsEmri,

        btSiparis,
    }
}
