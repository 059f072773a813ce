/*
 * mhDetayli is 0 and the default value; mhKumule is 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("6A970B58-C4FC-4C91-876B-2124EB316CA7")]
    public enum TMuhasebelesTipi
    {
        mhDetayli,

        mhKumule,
    }
}
