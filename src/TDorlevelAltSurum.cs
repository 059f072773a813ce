/*
 * Five members 0–4; naltNone is 0, so an unassigned value reads as naltNone.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("F7584737-C7E3-4DBB-BA25-16247ABC0587")]
    public enum TDorlevelAltSurum
    {
        naltNone,

        naltDorlevelII,

        naltDorlevelIII,

        naltMuhPak,

        naltGenMuh,
    }
}
