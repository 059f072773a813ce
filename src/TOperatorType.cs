/*
 * Ten members 0–9; otNone is 9, so default(TOperatorType) is otEquals; otLike is 5 and otIn 7.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("70D48582-6C7D-468D-9F30-0B7B1C196BEF")]
    public enum TOperatorType
    {
        otEquals,

        otLess,

        otLessEqual,

        otGreater,

        otGreaterEqual,

        otLike,

        otBetween,

        otIn,

        otNotEquals,

        otNone,
    }
}
