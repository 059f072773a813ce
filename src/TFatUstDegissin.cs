/*
 * Values 0–2: fudDovizFiyati, fudKur and fudFiyat in that order.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("C2184196-6F00-4A84-A423-8CAB8C5CC2F4")]
    public enum TFatUstDegissin
    {
        fudDovizFiyati,

        fudKur,

        fudFiyat,
    }
}
