/*
 * Values 0–3 with npEntegre first; TDorlevelAnaSurum lists similar names in another order.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("5EE36304-AF02-4952-9C68-F182B45FAECE")]
    public enum TNetProductVersion
    {
        npEntegre,

        npFusionSt,

        npFusion,

        npNetLite,
    }
}
