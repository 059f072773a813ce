/*
 * actNone is 3, last, so the default value is actMemo, 0.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("C5A18909-BA75-4C2F-A112-046F3C752C6C")]
    public enum TNXCRMAnketControlType
    {
        actMemo,

        actRadio,

        actChBox,

        actNone,
    }
}
