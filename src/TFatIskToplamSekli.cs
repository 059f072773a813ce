/*
 * fitsKademeli is 0 and the default; fitsNormal is 1, not 0.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("F98B9FF3-0C4A-4AD8-A185-9472473D2700")]
    public enum TFatIskToplamSekli
    {
        fitsKademeli,

        fitsNormal,
    }
}
