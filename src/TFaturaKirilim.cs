/*
 * Four members valued 0–3; fkIrsNo is the default and fkKosulKod is 3.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("EECFCDF7-7BF9-45F9-BD79-E13FB46AFAD3")]
    public enum TFaturaKirilim
    {
        fkIrsNo,

        fkCarikod,

        fkTesCariKod,

        fkKosulKod,
    }
}
