/*
 * Four members valued 0–3 for COM, dekCari first and default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("B928FD35-F7FC-4540-B566-6E68C59D5000")]
    public enum TDekontTip
    {
        dekCari,

        dekStok,

        dekMuhasebe,

        dekBanka,
    }
}
