/*
 * csCek 0 and csSenet 1; the cs prefix also names TCekSenType members.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("63A8BA16-624C-4F1E-B898-012147137614")]
    public enum TDekCSTip
    {
        csCek,

        csSenet,
    }
}
