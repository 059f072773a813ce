/*
 * Integers for COM: fkitOran 0, the default, and fkitTutar 1.
 */
namespace NetOpenX50
{
    [System.Runtime.InteropServices.GuidAttribute("A68B71F2-7528-4864-83C9-0EF573F577FE")]
    public enum TFatKalemIskTipi
    {
        fkitOran,

        fkitTutar,
    }
}
