/*
 * Four rate choices passed as 0–3; dkAlis is the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("A8731C61-FE56-4890-89F4-07DEE812A079")]
    public enum TDovizKuru
    {
        dkAlis,

        dkSatis,

        dkEffAlis,

        dkEffSatis,
    }
}
