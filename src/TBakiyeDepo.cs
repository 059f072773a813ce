/*
 * COM enum: bdVerilenDepo is 0 and the default, bdTumDepolar 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("594D92F7-A3E2-4941-9C59-8DF4086D921F")]
    public enum TBakiyeDepo
    {
        bdVerilenDepo,

        bdTumDepolar,
    }
}
