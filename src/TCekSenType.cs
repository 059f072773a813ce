/*
 * Values 0–3; kbMCek through kbBSen in TKasaBasimTipi follow the same order.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("39025C2A-79E8-4851-92A3-8A862696D0FE")]
    public enum TCekSenType
    {
        csMCEK,

        csMSEN,

        csBCEK,

        csBSEN,
    }
}
