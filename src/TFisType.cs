/*
 * Five members 0–4; ftMahsup is 0, the same integer as TFaturaTip.ftSFat.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("2A655CE0-45DA-4039-8270-3435D12A68F8")]
    public enum TFisType
    {
        ftMahsup,

        ftTahsil,

        ftTediye,

        ftAcilisFisi,

        ftKapanisFisi,
    }
}
