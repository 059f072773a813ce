/*
 * nktTekKurulum 0, the default, and nktCokKurulum 1 when sent to COM.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("B809F4E4-5B60-4A10-9549-BAA8DB10FDB5")]
    public enum TNetKurulumTip
    {
        nktTekKurulum,

        nktCokKurulum,
    }
}
