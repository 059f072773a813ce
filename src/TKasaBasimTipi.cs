/*
 * Five members 0–4; the first four follow TCekSenType's order, and kbDiger is 4.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("7CBD3879-88B5-4266-9F4E-AA8B6664F6EE")]
    public enum TKasaBasimTipi
    {
        kbMCek,

        kbMSen,

        kbBCek,

        kbBSen,

        kbDiger,
    }
}
