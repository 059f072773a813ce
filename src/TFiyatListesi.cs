/*
 * flYok is 2, not 0; a default value is flAlis.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("5240E05C-A4EC-4FD2-9DF4-8BAF66056952")]
    public enum TFiyatListesi
    {
        flAlis,

        flSatis,

        flYok,
    }
}
