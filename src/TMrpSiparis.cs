/*
 * Values 0–2; msHepsi is 2 and msPlanlanan the default.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("0E9452CC-5BFB-4C65-B2FF-CF9784324D3E")]
    public enum TMrpSiparis
    {
        msPlanlanan,

        msKesinlesen,

        msHepsi,
    }
}
