/*
 * Nine members numbered 0–8 in declaration order; the COM server sees only the integer, so
 * inserting or reordering members shifts values.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("817CBAD9-4A06-4BFF-8B75-89BE2F8DB82E")]
    public enum TPosTipi
    {
        ptIBMGenius,

        ptIBMSPS,

        ptInterpos,

        ptIBMPos,

        ptNCR7400,

        ptSiemensMarket,

        ptSiemensTera,

        ptEscortPos,

        ptBBCPos,
    }
}
