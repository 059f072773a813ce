/*
 * Eighteen members numbered 0–17, ftSFat to ftSPAIrs, with ftAmbarG at 8; TFaturaTipi and TFisType
 * reuse the ft prefix with different values.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("2AD34B59-1D15-4CF6-B71C-98519E58B6F5")]
    public enum TFaturaTip
    {
        ftSFat,

        ftAFat,

        ftSIrs,

        ftAIrs,

        ftDepo,

        ftLokalDepo,

        ftASip,

        ftSSip,

        ftAmbarG,

        ftAmbarC,

        ftSSIrs,

        ftSAIrs,

        ftAlTalep,

        ftAlTeklif,

        ftSatTalep,

        ftSatTeklif,

        ftSPSIrs,

        ftSPAIrs,
    }
}
