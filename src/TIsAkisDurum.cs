/*
 * Six members 0–5; wfdNone is 5, so an unset value reads as wfdBeklemede.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("4344B743-27CE-4FA3-A3D1-442E92CEEB62")]
    public enum TIsAkisDurum
    {
        wfdBeklemede,

        wfdOnaylanmis,

        wfdRed,

        wfdGecikmis,

        wfdSilindi,

        wfdNone,
    }
}
