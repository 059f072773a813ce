/*
 * mutTumMamuller 0, the default, and mutSiparisBakiye 1 over COM.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("715B00BD-4F7A-479B-BE3C-D5F927B9B67F")]
    public enum TMrpUrunTipi
    {
        mutTumMamuller,

        mutSiparisBakiye,
    }
}
