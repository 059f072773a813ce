/*
 * Values 0–3; wfproNone is last at 3, and wfproInsert is the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("011BF687-CB0B-4528-B273-1BBEBFE93CB2")]
    public enum TIsAkisIslemType
    {
        wfproInsert,

        wfproOnay,

        wfproRed,

        wfproNone,
    }
}
