/*
 * wfopNone is 2; the default value is wfopInsert, which is 0.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("8B7FEFAB-BEF8-4D50-ABA2-6A2363A4D35A")]
    public enum TIsAkisDBOpType
    {
        wfopInsert,

        wfopUpdate,

        wfopNone,
    }
}
