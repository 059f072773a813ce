/*
 * nasEntegre is 2 here but npEntegre is 0 in TNetProductVersion, so integer casts between them do
 * not match names.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("A8035DDD-4C6B-47B7-A039-B2C98FEFD9C7")]
    public enum TDorlevelAnaSurum
    {
        nasFusion,

        nasFusionSt,

        nasEntegre,

        nasNetLite,
    }
}
