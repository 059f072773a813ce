/*
 * gcGiris is 0, the default, and gcCikis is 1 across COM.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("AB697CFF-802D-4BC4-B6E5-DCCD73B9DAC1")]
    public enum TGirisCikis
    {
        gcGiris,

        gcCikis,
    }
}
