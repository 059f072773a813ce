/*
 * notTamGoster is 0 and the default; notSifirlariGosterme is 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("D0A60048-FBB9-4074-A406-A7010ED84195")]
    public enum TNXNDSOndalikTipi
    {
        notTamGoster,

        notSifirlariGosterme,
    }
}
