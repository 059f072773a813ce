/*
 * Values 0–2; doHicBiri is 0, which an unset field also holds.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("28EA429F-07B1-4771-A6CE-7B3F8D1AAF3E")]
    public enum TDepoOnceligi
    {
        doHicBiri,

        doStokDepo,

        doIsEmriDepo,
    }
}
